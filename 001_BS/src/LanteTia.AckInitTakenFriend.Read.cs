public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one BS.AckInitTakenFriend from a protobuf stream, either filling the instance
    /// passed in or creating one when it is null. Each field found is applied onto that object in
    /// stream order: field 1 is a numeric result code, field 2 a nested Friend message, and field 3
    /// a nested Resource message. Any other field number is kept as extension data instead of being
    /// dropped. The method returns a non-null object on every path that does not raise an error,
    /// including an empty message. It is also the target used when another message embeds an
    /// AckInitTakenFriend as a sub-item.
    /// </summary>
    private static BS.AckInitTakenFriend Read(BS.AckInitTakenFriend instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the translated code between the inner switch and the assignment to instance.code.
        // It is declared outside the loop, but it carries no stale value across iterations. Every
        // field-1 case either sets it or ends in the error branch, so the value assigned always
        // comes from the current field.
        BS.ProtocolCode enumValue = default(BS.ProtocolCode);
        // Receives the field number of each header read. It is zero or negative once the reader
        // has nothing left for the current message, which ends the loop.
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the stream or at the
        // end of the current sub-item's length. Both cases end the loop, so the same method serves
        // top-level and nested reads. Worked example: the header byte 0x08 is (1 << 3) | 0,
        // meaning field 1 with a varint value. 0x12 is (2 << 3) | 2, meaning field 2,
        // length-delimited. 0x1A is field 3, length-delimited.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type in the header is left for the
            // read calls below to check against what they expect.
            switch (field)
            {
                // Field 1 carries the result code as a varint. If it appears more than once, each
                // occurrence overwrites instance.code, so the last one in the stream wins.
                case 1:
                    {
                        // The instance is created lazily, the first time any field needs it. This
                        // check is repeated in every branch because field order on the wire is not
                        // fixed. Whichever field comes first must find a live object to write
                        // into.
                        if (instance == null)
                        {
                            // NoteObject registers the new object with the reader's object
                            // tracking before any more data is read. This lets references met
                            // later in the stream resolve back to this object. Skipping this
                            // registration would leave such references unresolved.
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckInitTakenFriend(), source);
                        }
                        // Reads the varint payload as a signed 32-bit integer. A negative code
                        // would arrive as a ten-byte varint and come out negative here. No case
                        // below matches a negative number, so it goes to the default branch.
                        int rawValue = source.ReadInt32();
                        // Translates the wire integer into a BS.ProtocolCode member through an
                        // explicit table, not a cast. Only the numbers listed here are accepted,
                        // and any other value is rejected in the default branch. The cases are not
                        // in numeric order, but a C# switch matches by value, so their order does
                        // not matter. Worked example: the bytes 08 F5 4E give field 1 and varint
                        // (0xF5 & 0x7F) + 0x4E * 128 = 117 + 9984 = 10101, which selects
                        // ErrAccInvalid.
                        switch (rawValue)
                        {
                            // The lowest accepted codes are 0 through 3. Numbers 4 through 9 have
                            // no case, so a raw value of 5 falls to the default branch and raises
                            // an error.
                            case 0: enumValue = BS.ProtocolCode.OK; break;
                            case 1: enumValue = BS.ProtocolCode.BeInvalidType; break;
                            case 2: enumValue = BS.ProtocolCode.ErrFailed; break;
                            case 3: enumValue = BS.ProtocolCode.InvalidParam; break;
                            // Codes 10 through 21 form a second contiguous run. Numbers 22 through
                            // 10000 are not listed and are rejected.
                            case 10: enumValue = BS.ProtocolCode.ErrVersion; break;
                            case 11: enumValue = BS.ProtocolCode.ErrLogin; break;
                            case 12: enumValue = BS.ProtocolCode.ErrUserName; break;
                            case 13: enumValue = BS.ProtocolCode.ErrAlreadyOnline; break;
                            case 14: enumValue = BS.ProtocolCode.ErrUserNoOnline; break;
                            case 15: enumValue = BS.ProtocolCode.ErrCharCreateTooMany; break;
                            case 16: enumValue = BS.ProtocolCode.ErrCharDeleteNoCreate; break;
                            case 17: enumValue = BS.ProtocolCode.ErrCharNameExist; break;
                            case 18: enumValue = BS.ProtocolCode.ErrCharNameAlreadyExist; break;
                            case 19: enumValue = BS.ProtocolCode.ErrVerifyFailed; break;
                            case 20: enumValue = BS.ProtocolCode.ErrPassword; break;
                            case 21: enumValue = BS.ProtocolCode.ErrSystem; break;
                            // This block covers 10101 through 10112. It sits before the 10001
                            // block in the source, which has no effect on matching. Numbers 10051
                            // through 10100 and everything above 10112 up to 20000 have no case.
                            case 10101: enumValue = BS.ProtocolCode.ErrAccInvalid; break;
                            case 10102: enumValue = BS.ProtocolCode.ErrAccNotMatch; break;
                            case 10103: enumValue = BS.ProtocolCode.ErrPassFmtInvalid; break;
                            case 10104: enumValue = BS.ProtocolCode.ErrAccExist; break;
                            case 10105: enumValue = BS.ProtocolCode.ErrAccCreateTooMany; break;
                            case 10106: enumValue = BS.ProtocolCode.ErrAccLoginTooMany; break;
                            case 10107: enumValue = BS.ProtocolCode.ErrAccNotExist; break;
                            case 10108: enumValue = BS.ProtocolCode.ErrAccServFbiden; break;
                            case 10109: enumValue = BS.ProtocolCode.ErrAccNeedReg; break;
                            case 10110: enumValue = BS.ProtocolCode.ErrAccBan; break;
                            case 10111: enumValue = BS.ProtocolCode.ErrAccVerifyFail; break;
                            case 10112: enumValue = BS.ProtocolCode.ErrAccSystem; break;
                            // Codes 10001 through 10050 are all listed without gaps. This is the
                            // largest contiguous run in the 10000 range.
                            case 10001: enumValue = BS.ProtocolCode.AccInvalid; break;
                            case 10002: enumValue = BS.ProtocolCode.AccNotMatch; break;
                            case 10003: enumValue = BS.ProtocolCode.PassFmtInvalid; break;
                            case 10004: enumValue = BS.ProtocolCode.AccExist; break;
                            case 10005: enumValue = BS.ProtocolCode.AccCreateTooMany; break;
                            case 10006: enumValue = BS.ProtocolCode.AccLoginTooMany; break;
                            case 10007: enumValue = BS.ProtocolCode.AccNotExist; break;
                            case 10008: enumValue = BS.ProtocolCode.AccServFbiden; break;
                            case 10009: enumValue = BS.ProtocolCode.AccNeedReg; break;
                            case 10010: enumValue = BS.ProtocolCode.AccBan; break;
                            case 10011: enumValue = BS.ProtocolCode.AccVerifyFail; break;
                            case 10012: enumValue = BS.ProtocolCode.AccSystem; break;
                            case 10013: enumValue = BS.ProtocolCode.AccIsGuest; break;
                            case 10014: enumValue = BS.ProtocolCode.AccLoginOneMin; break;
                            case 10015: enumValue = BS.ProtocolCode.AccLV1LoginTry; break;
                            case 10016: enumValue = BS.ProtocolCode.AccLV2LoginTry; break;
                            case 10017: enumValue = BS.ProtocolCode.AccLV3LoginTry; break;
                            case 10018: enumValue = BS.ProtocolCode.AccCreateTry; break;
                            case 10019: enumValue = BS.ProtocolCode.AccRegTry; break;
                            case 10020: enumValue = BS.ProtocolCode.AccModifyTry; break;
                            case 10021: enumValue = BS.ProtocolCode.AccValidateTry; break;
                            case 10022: enumValue = BS.ProtocolCode.PhoneBindLimit; break;
                            case 10023: enumValue = BS.ProtocolCode.BindTakeMoneyFlow; break;
                            case 10024: enumValue = BS.ProtocolCode.BindExchangeFlow; break;
                            case 10025: enumValue = BS.ProtocolCode.BindQQGroupFlow; break;
                            case 10026: enumValue = BS.ProtocolCode.AccCodeInvalid; break;
                            case 10027: enumValue = BS.ProtocolCode.AccCodeExp; break;
                            case 10028: enumValue = BS.ProtocolCode.UnbindPhoneFlow; break;
                            case 10029: enumValue = BS.ProtocolCode.AccRestrictedLogin; break;
                            case 10030: enumValue = BS.ProtocolCode.GrayLogin; break;
                            case 10031: enumValue = BS.ProtocolCode.NotWhiteListLogin; break;
                            case 10032: enumValue = BS.ProtocolCode.BindRealNameFlow; break;
                            case 10033: enumValue = BS.ProtocolCode.BindModPhoneFlow; break;
                            case 10034: enumValue = BS.ProtocolCode.BindModPhoneLimit; break;
                            case 10035: enumValue = BS.ProtocolCode.VerifyApiVerifyFailed; break;
                            case 10036: enumValue = BS.ProtocolCode.PhoneBindLimitGame; break;
                            case 10037: enumValue = BS.ProtocolCode.NotLoginChannel; break;
                            case 10038: enumValue = BS.ProtocolCode.NotSupportLogin; break;
                            case 10039: enumValue = BS.ProtocolCode.RestrictedLoginSg; break;
                            case 10040: enumValue = BS.ProtocolCode.AccLogined; break;
                            case 10041: enumValue = BS.ProtocolCode.CardErrLongAccount; break;
                            case 10042: enumValue = BS.ProtocolCode.CardErrRealNameEmpty; break;
                            case 10043: enumValue = BS.ProtocolCode.CardErrRealName; break;
                            case 10044: enumValue = BS.ProtocolCode.CardErrRealNameFormat; break;
                            case 10045: enumValue = BS.ProtocolCode.CardErrLongRealName; break;
                            case 10046: enumValue = BS.ProtocolCode.CardErrIdCard; break;
                            case 10047: enumValue = BS.ProtocolCode.CardErrIdCardFormat; break;
                            case 10048: enumValue = BS.ProtocolCode.CardErrIdCardEmpty; break;
                            case 10049: enumValue = BS.ProtocolCode.DbCommitFail; break;
                            case 10050: enumValue = BS.ProtocolCode.CardPhoneCountErr; break;
                            // Codes 20001 through 20012 start the 20000 range. The run continues
                            // at 20013 further down, after the 20101 block, so the source order is
                            // not the numeric order.
                            case 20001: enumValue = BS.ProtocolCode.CharInvalid; break;
                            case 20002: enumValue = BS.ProtocolCode.CharNameNotMatch; break;
                            case 20003: enumValue = BS.ProtocolCode.CharNameExist; break;
                            case 20004: enumValue = BS.ProtocolCode.CharNameAlreadyExist; break;
                            case 20005: enumValue = BS.ProtocolCode.CharCreateTooMany; break;
                            case 20006: enumValue = BS.ProtocolCode.CharCreateFirstTooMany; break;
                            case 20007: enumValue = BS.ProtocolCode.CharNotExist; break;
                            case 20008: enumValue = BS.ProtocolCode.CharDeleteNoCreate; break;
                            case 20009: enumValue = BS.ProtocolCode.CharLoginTooFast; break;
                            case 20010: enumValue = BS.ProtocolCode.CharQQCodeNotMatch; break;
                            case 20011: enumValue = BS.ProtocolCode.CharNotEnoughMoney; break;
                            case 20012: enumValue = BS.ProtocolCode.CharFreeNameChange; break;
                            // Codes 20101 through 20112 form their own block. They are listed
                            // between 20012 and 20013, which does not affect lookup.
                            case 20101: enumValue = BS.ProtocolCode.CharCreateAccInvalid; break;
                            case 20102: enumValue = BS.ProtocolCode.CharCreateAcc; break;
                            case 20103: enumValue = BS.ProtocolCode.CharBilingFail; break;
                            case 20104: enumValue = BS.ProtocolCode.CharCreateNameChar; break;
                            case 20105: enumValue = BS.ProtocolCode.CharCreateNamTooLang; break;
                            case 20106: enumValue = BS.ProtocolCode.CharCreateNameTooShort; break;
                            case 20107: enumValue = BS.ProtocolCode.CharCreateNameSensitVe; break;
                            case 20108: enumValue = BS.ProtocolCode.CharCreateNameForbid; break;
                            case 20109: enumValue = BS.ProtocolCode.CharCreateSystem; break;
                            case 20110: enumValue = BS.ProtocolCode.CharCreateProfInvalid; break;
                            case 20111: enumValue = BS.ProtocolCode.CharCreateSexInvalid; break;
                            case 20112: enumValue = BS.ProtocolCode.CharCreatePortraitInvalid; break;
                            // 20013 and 20014 continue the 20001 run. This shows that a missing
                            // number cannot be found by scanning one neighbourhood of the table;
                            // the whole switch has to be checked.
                            case 20013: enumValue = BS.ProtocolCode.CharNoExist; break;
                            case 20014: enumValue = BS.ProtocolCode.CharOnLine; break;
                            // Codes 20201 through 20204 form a short block. Numbers 20113 through
                            // 20200 and 20205 onward, up to the next listed code, are rejected.
                            case 20201: enumValue = BS.ProtocolCode.CharDeleteForbid; break;
                            case 20202: enumValue = BS.ProtocolCode.CharDeleteInGuild; break;
                            case 20203: enumValue = BS.ProtocolCode.CharDeleteInFriend; break;
                            case 20204: enumValue = BS.ProtocolCode.CharDeleteTooFast; break;
                            // Codes 20015 through 20062 continue the 20001 run without gaps.
                            // Together with the entries above, every number from 20001 to 20062 is
                            // accepted.
                            case 20015: enumValue = BS.ProtocolCode.CharUserInvalid; break;
                            case 20016: enumValue = BS.ProtocolCode.CharTicketInvalid; break;
                            case 20017: enumValue = BS.ProtocolCode.CharEntryInvalid; break;
                            case 20018: enumValue = BS.ProtocolCode.CharEntryForbid; break;
                            case 20019: enumValue = BS.ProtocolCode.CharEntryServInvalid; break;
                            case 20020: enumValue = BS.ProtocolCode.CharTeamingInvalid; break;
                            case 20021: enumValue = BS.ProtocolCode.CharTokenInvalid; break;
                            case 20022: enumValue = BS.ProtocolCode.CharTicketOpertTooFast; break;
                            case 20023: enumValue = BS.ProtocolCode.CharAccountOfflineTy; break;
                            case 20024: enumValue = BS.ProtocolCode.CharFenxiaoInvalid; break;
                            case 20025: enumValue = BS.ProtocolCode.CharMaintainLimit; break;
                            case 20026: enumValue = BS.ProtocolCode.CharEndWarningNotFinish; break;
                            case 20027: enumValue = BS.ProtocolCode.CharLv1EndWarning; break;
                            case 20028: enumValue = BS.ProtocolCode.CharLv2EndWarning; break;
                            case 20029: enumValue = BS.ProtocolCode.CharLv3EndWarning; break;
                            case 20030: enumValue = BS.ProtocolCode.CharNoParentGuidance; break;
                            case 20031: enumValue = BS.ProtocolCode.CharMiAccLoginInvalid; break;
                            case 20032: enumValue = BS.ProtocolCode.CharPcLvMoveLimit; break;
                            case 20033: enumValue = BS.ProtocolCode.CharLv1NameExist; break;
                            case 20034: enumValue = BS.ProtocolCode.CharLv2NameExist; break;
                            case 20035: enumValue = BS.ProtocolCode.CharLv3NameExist; break;
                            case 20036: enumValue = BS.ProtocolCode.CharMixCrossErr; break;
                            case 20037: enumValue = BS.ProtocolCode.CharCopyBlank; break;
                            case 20038: enumValue = BS.ProtocolCode.CharMlockFight; break;
                            case 20039: enumValue = BS.ProtocolCode.CharAssCrossFight; break;
                            case 20040: enumValue = BS.ProtocolCode.CharBanLockFight; break;
                            case 20041: enumValue = BS.ProtocolCode.CharTmrpgFight; break;
                            case 20042: enumValue = BS.ProtocolCode.CharMainUe; break;
                            case 20043: enumValue = BS.ProtocolCode.CharUserIllegalLevel; break;
                            case 20044: enumValue = BS.ProtocolCode.CharDirCodeNoWork; break;
                            case 20045: enumValue = BS.ProtocolCode.CharDirCodeExpired; break;
                            case 20046: enumValue = BS.ProtocolCode.CharDirCodeInvalid; break;
                            case 20047: enumValue = BS.ProtocolCode.CharMiAccOfflineInvalid; break;
                            case 20048: enumValue = BS.ProtocolCode.CharSubCardAsModIsn; break;
                            case 20049: enumValue = BS.ProtocolCode.CharModMatchIns; break;
                            case 20050: enumValue = BS.ProtocolCode.CharMasMTeamErr; break;
                            case 20051: enumValue = BS.ProtocolCode.CharMasMGuildFightErr; break;
                            case 20052: enumValue = BS.ProtocolCode.CharMasMTourneyErr; break;
                            case 20053: enumValue = BS.ProtocolCode.CharMasMBossErr; break;
                            case 20054: enumValue = BS.ProtocolCode.CharAssMTeamErr; break;
                            case 20055: enumValue = BS.ProtocolCode.CharAssMGuildFightErr; break;
                            case 20056: enumValue = BS.ProtocolCode.CharAssMTourneyErr; break;
                            case 20057: enumValue = BS.ProtocolCode.CharAssMBossErr; break;
                            case 20058: enumValue = BS.ProtocolCode.CharCreateBaseProfWhiteListLimit; break;
                            case 20059: enumValue = BS.ProtocolCode.CharMixCrossMatchErr; break;
                            case 20060: enumValue = BS.ProtocolCode.OperAccLogined; break;
                            case 20061: enumValue = BS.ProtocolCode.CharMigrateChecksumMatch; break;
                            case 20062: enumValue = BS.ProtocolCode.CharMigrateServInvalid; break;
                            // Codes 20521 through 20526 form a separate block. Everything from
                            // 20063 to 20520, apart from the 20101 and 20201 blocks, has no case.
                            case 20521: enumValue = BS.ProtocolCode.CharMismatchCharSn; break;
                            case 20522: enumValue = BS.ProtocolCode.CharOtherServerMigrate; break;
                            case 20523: enumValue = BS.ProtocolCode.CharMigrateErr; break;
                            case 20524: enumValue = BS.ProtocolCode.CharToOtherMigrate; break;
                            case 20525: enumValue = BS.ProtocolCode.CharClone; break;
                            case 20526: enumValue = BS.ProtocolCode.CharRecordInvalid; break;
                            // Codes 20601 through 20610 make up one contiguous block.
                            case 20601: enumValue = BS.ProtocolCode.ActionLimit; break;
                            case 20602: enumValue = BS.ProtocolCode.ActionLimitPvE; break;
                            case 20603: enumValue = BS.ProtocolCode.ActionLimitBusy; break;
                            case 20604: enumValue = BS.ProtocolCode.ActionLimitDead; break;
                            case 20605: enumValue = BS.ProtocolCode.ActionLimitMounting; break;
                            case 20606: enumValue = BS.ProtocolCode.ActionLimitMove; break;
                            case 20607: enumValue = BS.ProtocolCode.ActionLimitRelive; break;
                            case 20608: enumValue = BS.ProtocolCode.ActionLimitSysDead; break;
                            case 20609: enumValue = BS.ProtocolCode.ActionLimitGroupChat; break;
                            case 20610: enumValue = BS.ProtocolCode.ActionLimitGettingMission; break;
                            // Codes 20701 through 20738 are listed without gaps, 38 entries in
                            // total.
                            case 20701: enumValue = BS.ProtocolCode.ArtifactInvalid; break;
                            case 20702: enumValue = BS.ProtocolCode.ArtifactWrongSlot; break;
                            case 20703: enumValue = BS.ProtocolCode.ArtifactNotExist; break;
                            case 20704: enumValue = BS.ProtocolCode.ArtifactNotEnoughMoney; break;
                            case 20705: enumValue = BS.ProtocolCode.ArtifactNotEnoughItem; break;
                            case 20706: enumValue = BS.ProtocolCode.ArtifactNotSameType; break;
                            case 20707: enumValue = BS.ProtocolCode.ArtifactMaxLevel; break;
                            case 20708: enumValue = BS.ProtocolCode.ArtifactOldId; break;
                            case 20709: enumValue = BS.ProtocolCode.ArtifactBackPackNotEnough; break;
                            case 20710: enumValue = BS.ProtocolCode.ArtifactNotEnoughStep; break;
                            case 20711: enumValue = BS.ProtocolCode.ArtifactNotEnoughSlot; break;
                            case 20712: enumValue = BS.ProtocolCode.ArtifactInStepCd; break;
                            case 20713: enumValue = BS.ProtocolCode.ArtifactNotEnoughRebuildCrystal; break;
                            case 20714: enumValue = BS.ProtocolCode.ArtifactNotEnoughRebuildItem; break;
                            case 20715: enumValue = BS.ProtocolCode.ArtifactRebuildAttrFull; break;
                            case 20716: enumValue = BS.ProtocolCode.ArtifactRebuildAttrEmpty; break;
                            case 20717: enumValue = BS.ProtocolCode.ArtifactAttrNoAttrType; break;
                            case 20718: enumValue = BS.ProtocolCode.ArtifactAttrInBag; break;
                            case 20719: enumValue = BS.ProtocolCode.ArtifactNoFinishStep; break;
                            case 20720: enumValue = BS.ProtocolCode.ArtifactRebuildLvLimit; break;
                            case 20721: enumValue = BS.ProtocolCode.ArtifactRebuildTimeCd; break;
                            case 20722: enumValue = BS.ProtocolCode.ArtifactCrystalTypeNotExist; break;
                            case 20723: enumValue = BS.ProtocolCode.ArtifactRebuildEnough; break;
                            case 20724: enumValue = BS.ProtocolCode.ArtifactRebuildTimesLimit; break;
                            case 20725: enumValue = BS.ProtocolCode.ArtifactFuseYuanNumber; break;
                            case 20726: enumValue = BS.ProtocolCode.ArtifactBossAttrNoRef; break;
                            case 20727: enumValue = BS.ProtocolCode.ArtifactBossAttrInRef; break;
                            case 20728: enumValue = BS.ProtocolCode.ArtifactBossAttrStateNotMatch; break;
                            case 20729: enumValue = BS.ProtocolCode.ArtifactBossAttrNotStored; break;
                            case 20730: enumValue = BS.ProtocolCode.ArtifactBossAttrStoreFull; break;
                            case 20731: enumValue = BS.ProtocolCode.ArtifactBossAttrUsedSolt; break;
                            case 20732: enumValue = BS.ProtocolCode.ArtifactBossNotEnough; break;
                            case 20733: enumValue = BS.ProtocolCode.ArtifactRepositoryNotEnough; break;
                            case 20734: enumValue = BS.ProtocolCode.ArtifactReduceResolveStoneTimesLimit; break;
                            case 20735: enumValue = BS.ProtocolCode.ArtifactBaptizeLockTypeError; break;
                            case 20736: enumValue = BS.ProtocolCode.ArtifactNotEnoughLockNum; break;
                            case 20737: enumValue = BS.ProtocolCode.ArtifactOpDistinBad; break;
                            case 20738: enumValue = BS.ProtocolCode.ArtifactSpeEffectViolated; break;
                            // Codes 20801 through 20815 are contiguous. The member names with a
                            // double-underscore suffix are ordinary enum members and are used as
                            // they stand.
                            case 20801: enumValue = BS.ProtocolCode.ItemInvalid; break;
                            case 20802: enumValue = BS.ProtocolCode.ItemNotExist__v20802; break;
                            case 20803: enumValue = BS.ProtocolCode.ItemCanNotMerge; break;
                            case 20804: enumValue = BS.ProtocolCode.ItemCanNotPick; break;
                            case 20805: enumValue = BS.ProtocolCode.ItemCanNotDrop; break;
                            case 20806: enumValue = BS.ProtocolCode.ItemCanNotExchange; break;
                            case 20807: enumValue = BS.ProtocolCode.ItemCanNotTake; break;
                            case 20808: enumValue = BS.ProtocolCode.ItemCanNotUse; break;
                            case 20809: enumValue = BS.ProtocolCode.ItemCanNotFire; break;
                            case 20810: enumValue = BS.ProtocolCode.ItemCanNotSell; break;
                            case 20811: enumValue = BS.ProtocolCode.ItemCanNotMove; break;
                            case 20812: enumValue = BS.ProtocolCode.ItemCanNotUnlock; break;
                            case 20813: enumValue = BS.ProtocolCode.ItemCanNotUnequip; break;
                            case 20814: enumValue = BS.ProtocolCode.ItemCanNotComposeEquip; break;
                            case 20815: enumValue = BS.ProtocolCode.ItemCanUnlockTime; break;
                            // 30000 is listed here between 20815 and 20901, far from the other
                            // 30000-range codes further down. It is still matched normally.
                            case 30000: enumValue = BS.ProtocolCode.CorExist; break;
                            // Codes 20901 through 20928 are contiguous. Numbers 20929 through
                            // 21000 have no case.
                            case 20901: enumValue = BS.ProtocolCode.CorNameChar; break;
                            case 20902: enumValue = BS.ProtocolCode.CorNameLengthInvalid; break;
                            case 20903: enumValue = BS.ProtocolCode.CorNameExsit; break;
                            case 20904: enumValue = BS.ProtocolCode.CorCreateLmt; break;
                            case 20905: enumValue = BS.ProtocolCode.CorInvalid; break;
                            case 20906: enumValue = BS.ProtocolCode.CorMoneyNotEnough; break;
                            case 20907: enumValue = BS.ProtocolCode.CorCdLmt; break;
                            case 20908: enumValue = BS.ProtocolCode.CorNoMem; break;
                            case 20909: enumValue = BS.ProtocolCode.CorUpgradeFull; break;
                            case 20910: enumValue = BS.ProtocolCode.CorTypeInvalid; break;
                            case 20911: enumValue = BS.ProtocolCode.CorSpecialCannotDel; break;
                            case 20912: enumValue = BS.ProtocolCode.CorNameSensitive; break;
                            case 20913: enumValue = BS.ProtocolCode.CorNameForbid; break;
                            case 20914: enumValue = BS.ProtocolCode.CorGroupCreateSuccess; break;
                            case 20915: enumValue = BS.ProtocolCode.CorSkillPointOverflow; break;
                            case 20916: enumValue = BS.ProtocolCode.CorSkillPointZero; break;
                            case 20917: enumValue = BS.ProtocolCode.CorSkillUnlockCondition0; break;
                            case 20918: enumValue = BS.ProtocolCode.CorSkillUnlockCondition1; break;
                            case 20919: enumValue = BS.ProtocolCode.CorSkillUnlockCondition2; break;
                            case 20920: enumValue = BS.ProtocolCode.CorSkillUnlockCondition3; break;
                            case 20921: enumValue = BS.ProtocolCode.CorSkillUnlockCondition4; break;
                            case 20922: enumValue = BS.ProtocolCode.CorSkillUnlockCondition5; break;
                            case 20923: enumValue = BS.ProtocolCode.CorSkillNotExist; break;
                            case 20924: enumValue = BS.ProtocolCode.CorSkillLevelMax; break;
                            case 20925: enumValue = BS.ProtocolCode.CorAura; break;
                            case 20926: enumValue = BS.ProtocolCode.CorChange; break;
                            case 20927: enumValue = BS.ProtocolCode.CorTakeExp; break;
                            case 20928: enumValue = BS.ProtocolCode.CorDragonblood; break;
                            // Codes 21001 through 21006 form a short block. The next accepted
                            // number after it is 30000.
                            case 21001: enumValue = BS.ProtocolCode.GuildNameSensitive; break;
                            case 21002: enumValue = BS.ProtocolCode.GuildNameForbid; break;
                            case 21003: enumValue = BS.ProtocolCode.GuildCreateAuthLimit; break;
                            case 21004: enumValue = BS.ProtocolCode.GuildCreateTimeLimit; break;
                            case 21005: enumValue = BS.ProtocolCode.GuildRenameAuthLimit; break;
                            case 21006: enumValue = BS.ProtocolCode.GuildRenameTimeLimit; break;
                            // Codes 30001 through 30017 follow on from the 30000 entry listed
                            // earlier, so 30000 to 30017 are all accepted.
                            case 30001: enumValue = BS.ProtocolCode.GuildPostFull; break;
                            case 30002: enumValue = BS.ProtocolCode.GuildMasterCantQuit; break;
                            case 30003: enumValue = BS.ProtocolCode.GuildInvalid; break;
                            case 30004: enumValue = BS.ProtocolCode.GuildExist; break;
                            case 30005: enumValue = BS.ProtocolCode.GuildNotExist__v30005; break;
                            case 30006: enumValue = BS.ProtocolCode.GuildMoneyNotEnough; break;
                            case 30007: enumValue = BS.ProtocolCode.GuildLvlLimit; break;
                            case 30008: enumValue = BS.ProtocolCode.GuildAuthNotAllowed; break;
                            case 30009: enumValue = BS.ProtocolCode.GuildBanquetMoneyNotEnough; break;
                            case 30010: enumValue = BS.ProtocolCode.GuildBanquetTimesLimit; break;
                            case 30011: enumValue = BS.ProtocolCode.GuildFull; break;
                            case 30012: enumValue = BS.ProtocolCode.GuildCharIsJoining; break;
                            case 30013: enumValue = BS.ProtocolCode.GuildNameEmpty; break;
                            case 30014: enumValue = BS.ProtocolCode.GuildNameStrInvalid; break;
                            case 30015: enumValue = BS.ProtocolCode.GuildNameLengthInvalid; break;
                            case 30016: enumValue = BS.ProtocolCode.GuildNameSpace; break;
                            case 30017: enumValue = BS.ProtocolCode.GuildNameNoLimited; break;
                            // Codes 31001 through 31028 are contiguous.
                            case 31001: enumValue = BS.ProtocolCode.FriendSelfInvalid; break;
                            case 31002: enumValue = BS.ProtocolCode.FriendNofound; break;
                            case 31003: enumValue = BS.ProtocolCode.FriendExist; break;
                            case 31004: enumValue = BS.ProtocolCode.FriendType; break;
                            case 31005: enumValue = BS.ProtocolCode.FriendGetEnoughToday; break;
                            case 31006: enumValue = BS.ProtocolCode.FriendNumEnough; break;
                            case 31007: enumValue = BS.ProtocolCode.FriendEblLvLimit1; break;
                            case 31008: enumValue = BS.ProtocolCode.FriendEblLvLimit2; break;
                            case 31009: enumValue = BS.ProtocolCode.FriendTakeFullRank; break;
                            case 31010: enumValue = BS.ProtocolCode.FriendTakeFull; break;
                            case 31011: enumValue = BS.ProtocolCode.FriendApplyFull; break;
                            case 31012: enumValue = BS.ProtocolCode.FriendYesterdayTaken; break;
                            case 31013: enumValue = BS.ProtocolCode.FriendEblTwice; break;
                            case 31014: enumValue = BS.ProtocolCode.FriendOtherEblMe; break;
                            case 31015: enumValue = BS.ProtocolCode.FriendOtherEblFull; break;
                            case 31016: enumValue = BS.ProtocolCode.FriendOtherEblFullYester; break;
                            case 31017: enumValue = BS.ProtocolCode.FriendOtherEblFullToday; break;
                            case 31018: enumValue = BS.ProtocolCode.FriendTerminatedMax; break;
                            case 31019: enumValue = BS.ProtocolCode.FriendDelLimit; break;
                            case 31020: enumValue = BS.ProtocolCode.FriendVipGiftNotGetFriend; break;
                            case 31021: enumValue = BS.ProtocolCode.FriendDelOperateLimit; break;
                            case 31022: enumValue = BS.ProtocolCode.FriendSendLimit; break;
                            case 31023: enumValue = BS.ProtocolCode.FriendApplyListFull; break;
                            case 31024: enumValue = BS.ProtocolCode.FriendNoAddLimit; break;
                            case 31025: enumValue = BS.ProtocolCode.FriendRemarkNofound; break;
                            case 31026: enumValue = BS.ProtocolCode.FriendRemarkNumEnough; break;
                            case 31027: enumValue = BS.ProtocolCode.FriendRemarkLengthInvalid; break;
                            case 31028: enumValue = BS.ProtocolCode.FriendRemarkNameSensitive; break;
                            // Codes 32001 through 32010 are contiguous.
                            case 32001: enumValue = BS.ProtocolCode.JoinSignSelfInvalid; break;
                            case 32002: enumValue = BS.ProtocolCode.JoinSignExist; break;
                            case 32003: enumValue = BS.ProtocolCode.JoinSignApplyTooMany; break;
                            case 32004: enumValue = BS.ProtocolCode.JoinSignManualBusying; break;
                            case 32005: enumValue = BS.ProtocolCode.JoinSignRepTooShort; break;
                            case 32006: enumValue = BS.ProtocolCode.JoinSignRepTooLong; break;
                            case 32007: enumValue = BS.ProtocolCode.JoinSignFilterDeny; break;
                            case 32008: enumValue = BS.ProtocolCode.JoinSignApplyTimeLimit; break;
                            case 32009: enumValue = BS.ProtocolCode.JoinSignBanTimeLimit; break;
                            case 32010: enumValue = BS.ProtocolCode.JoinSignAuditTimeLimit; break;
                            // Codes 33001 through 33020 are contiguous.
                            case 33001: enumValue = BS.ProtocolCode.MailInvalid; break;
                            case 33002: enumValue = BS.ProtocolCode.MailNotExist; break;
                            case 33003: enumValue = BS.ProtocolCode.MailBoxOverFlow; break;
                            case 33004: enumValue = BS.ProtocolCode.MailSendNotEnough; break;
                            case 33005: enumValue = BS.ProtocolCode.MailSendTitleEmpty; break;
                            case 33006: enumValue = BS.ProtocolCode.MailSendTitleOverFlow; break;
                            case 33007: enumValue = BS.ProtocolCode.MailSendContentEmpty; break;
                            case 33008: enumValue = BS.ProtocolCode.MailSendContentOverFlow; break;
                            case 33009: enumValue = BS.ProtocolCode.MailSendNotExist; break;
                            case 33010: enumValue = BS.ProtocolCode.MailSendItemFlow; break;
                            case 33011: enumValue = BS.ProtocolCode.KeySendNotExist; break;
                            case 33012: enumValue = BS.ProtocolCode.MailSendExpFlow; break;
                            case 33013: enumValue = BS.ProtocolCode.MailSendForbid; break;
                            case 33014: enumValue = BS.ProtocolCode.MailSendItemSameFlow; break;
                            case 33015: enumValue = BS.ProtocolCode.MailSendservSeverFlow; break;
                            case 33016: enumValue = BS.ProtocolCode.MailSendNotEblFlow; break;
                            case 33017: enumValue = BS.ProtocolCode.MailSendAuctionFlow; break;
                            case 33018: enumValue = BS.ProtocolCode.MailSendReadFirst; break;
                            case 33019: enumValue = BS.ProtocolCode.MailNotAtt; break;
                            case 33020: enumValue = BS.ProtocolCode.ArtExistSameSkill; break;
                            // Codes 34001 through 34018 are contiguous.
                            case 34001: enumValue = BS.ProtocolCode.GiftCodeInvalid; break;
                            case 34002: enumValue = BS.ProtocolCode.GiftCodeAlreadyUsed; break;
                            case 34003: enumValue = BS.ProtocolCode.GiftCodeEmptyBagGrid; break;
                            case 34004: enumValue = BS.ProtocolCode.GiftCodeTimesLimit; break;
                            case 34005: enumValue = BS.ProtocolCode.GiftCodeLvLimit; break;
                            case 34006: enumValue = BS.ProtocolCode.PlatGiftCodeRoleFull; break;
                            case 34007: enumValue = BS.ProtocolCode.PlatGiftCodeRoleZero; break;
                            case 34008: enumValue = BS.ProtocolCode.PlatGiftCodeRoleOne; break;
                            case 34009: enumValue = BS.ProtocolCode.PlatGiftCodeUsed; break;
                            case 34010: enumValue = BS.ProtocolCode.PlatGiftCodeInvalid; break;
                            case 34011: enumValue = BS.ProtocolCode.GiftCodeWarehouseFul; break;
                            case 34012: enumValue = BS.ProtocolCode.GiftCodeNotThisServer; break;
                            case 34013: enumValue = BS.ProtocolCode.GiftCodeNotRegister; break;
                            case 34014: enumValue = BS.ProtocolCode.GiftCodeSendTooFast; break;
                            case 34015: enumValue = BS.ProtocolCode.GiftCodeNotThisServerTy; break;
                            case 34016: enumValue = BS.ProtocolCode.GiftCodeNotThisChannel; break;
                            case 34017: enumValue = BS.ProtocolCode.GiftCodeNotValidTime; break;
                            case 34018: enumValue = BS.ProtocolCode.GiftCodeNotSameChannel; break;
                            // Numbers 34019 and 34020 have no case. A value of 34019 therefore
                            // raises an error even though its neighbours 34018 and 34021 are
                            // accepted.
                            case 34021: enumValue = BS.ProtocolCode.GiftCodeTimeErr; break;
                            case 34022: enumValue = BS.ProtocolCode.GiftCodeUsedMaxLimit; break;
                            case 34023: enumValue = BS.ProtocolCode.GiftCodeValidTimeInvalid; break;
                            case 34024: enumValue = BS.ProtocolCode.GiftCodeValidChannel; break;
                            // Numbers 34025 and 34026 are likewise missing between 34024 and
                            // 34027. From 34027 the run continues unbroken to 34045.
                            case 34027: enumValue = BS.ProtocolCode.YD52PlatCodeUsed; break;
                            case 34028: enumValue = BS.ProtocolCode.YD52OneDay; break;
                            case 34029: enumValue = BS.ProtocolCode.YD52Limit; break;
                            case 34030: enumValue = BS.ProtocolCode.NotEnoughLv; break;
                            case 34031: enumValue = BS.ProtocolCode.AwardReceived__v34031; break;
                            case 34032: enumValue = BS.ProtocolCode.ShareCodeUsed; break;
                            case 34033: enumValue = BS.ProtocolCode.ShareSameCode; break;
                            case 34034: enumValue = BS.ProtocolCode.NotCompleteBack; break;
                            case 34035: enumValue = BS.ProtocolCode.WarehouseEmpty; break;
                            case 34036: enumValue = BS.ProtocolCode.GiftInvalid; break;
                            case 34037: enumValue = BS.ProtocolCode.NotProtoGift; break;
                            case 34038: enumValue = BS.ProtocolCode.AccIllegalInvite; break;
                            case 34039: enumValue = BS.ProtocolCode.RoleCantSend; break;
                            case 34040: enumValue = BS.ProtocolCode.AccCantSend; break;
                            case 34041: enumValue = BS.ProtocolCode.SendGiftFail; break;
                            case 34042: enumValue = BS.ProtocolCode.TodayAccCfaSendMax; break;
                            case 34043: enumValue = BS.ProtocolCode.TotalAccCfaSendMax; break;
                            case 34044: enumValue = BS.ProtocolCode.TodayAccCfaReceiveMax; break;
                            case 34045: enumValue = BS.ProtocolCode.TotalAccCfaReceiveMax; break;
                            // Codes 35000 through 35007 are contiguous.
                            case 35000: enumValue = BS.ProtocolCode.MarketUnline; break;
                            case 35001: enumValue = BS.ProtocolCode.MarketItemInvalid; break;
                            case 35002: enumValue = BS.ProtocolCode.MarketProductNotExist; break;
                            case 35003: enumValue = BS.ProtocolCode.MarketBagGridNotEnough; break;
                            case 35004: enumValue = BS.ProtocolCode.MarketDoubleClickFlow; break;
                            case 35005: enumValue = BS.ProtocolCode.MarketBuyFull; break;
                            case 35006: enumValue = BS.ProtocolCode.MarketBuildingFlow; break;
                            case 35007: enumValue = BS.ProtocolCode.MarketShelfInvalid; break;
                            // Codes 36000 through 36009 are contiguous.
                            case 36000: enumValue = BS.ProtocolCode.VipNotEnoughVipLvUse; break;
                            case 36001: enumValue = BS.ProtocolCode.VipMapTimesLimit; break;
                            case 36002: enumValue = BS.ProtocolCode.VipProductIdNotExist; break;
                            case 36003: enumValue = BS.ProtocolCode.VipNotEnoughMoneyForPay; break;
                            case 36004: enumValue = BS.ProtocolCode.VipPayInProcess; break;
                            case 36005: enumValue = BS.ProtocolCode.VipFbiOpenLimit; break;
                            case 36006: enumValue = BS.ProtocolCode.VipFbiStartLimit; break;
                            case 36007: enumValue = BS.ProtocolCode.VipMopCorpseFail; break;
                            case 36008: enumValue = BS.ProtocolCode.VipNotEnoughDiamond; break;
                            case 36009: enumValue = BS.ProtocolCode.VipSweepOverZeroClock; break;
                            // Codes 37000 through 37043 are contiguous.
                            case 37000: enumValue = BS.ProtocolCode.PayScheduleNotExist; break;
                            case 37001: enumValue = BS.ProtocolCode.PayScheduleNotCollect; break;
                            case 37002: enumValue = BS.ProtocolCode.PayScheduleCollectedAlready; break;
                            case 37003: enumValue = BS.ProtocolCode.PayScheduleGiftNotExist; break;
                            case 37004: enumValue = BS.ProtocolCode.PayScheduleGiftReceivedAll; break;
                            case 37005: enumValue = BS.ProtocolCode.PayScheduleGiftInvalid; break;
                            case 37006: enumValue = BS.ProtocolCode.PayFstNotExist; break;
                            case 37007: enumValue = BS.ProtocolCode.PayFstNotReceive; break;
                            case 37008: enumValue = BS.ProtocolCode.PayFstReceivedAlready; break;
                            case 37009: enumValue = BS.ProtocolCode.PayActiveNotExist; break;
                            case 37010: enumValue = BS.ProtocolCode.PayActiveTimesLimit; break;
                            case 37011: enumValue = BS.ProtocolCode.PayFinActiveTimesLimit; break;
                            case 37012: enumValue = BS.ProtocolCode.PayConditionNotconform; break;
                            case 37013: enumValue = BS.ProtocolCode.PahGiftInvalid; break;
                            case 37014: enumValue = BS.ProtocolCode.PahGiftPeriodInvalid; break;
                            case 37015: enumValue = BS.ProtocolCode.PahGiftSended; break;
                            case 37016: enumValue = BS.ProtocolCode.PahGiftLvLessThan15; break;
                            case 37017: enumValue = BS.ProtocolCode.PayFriendDonationReachMaximum; break;
                            case 37018: enumValue = BS.ProtocolCode.PayFriendLvLessThan30; break;
                            case 37019: enumValue = BS.ProtocolCode.PayDonationLvLessThan30; break;
                            case 37020: enumValue = BS.ProtocolCode.PayFriendDonationLvLessDonation; break;
                            case 37021: enumValue = BS.ProtocolCode.PayFriendInDonationState; break;
                            case 37022: enumValue = BS.ProtocolCode.PayFriendDonation; break;
                            case 37023: enumValue = BS.ProtocolCode.PayFriendDonationReachZeroMaximum; break;
                            case 37024: enumValue = BS.ProtocolCode.PayDonation; break;
                            case 37025: enumValue = BS.ProtocolCode.PayBonus; break;
                            case 37026: enumValue = BS.ProtocolCode.PayBonusNotExist; break;
                            case 37027: enumValue = BS.ProtocolCode.PayBonusExist; break;
                            case 37028: enumValue = BS.ProtocolCode.PayBonusPurchase; break;
                            case 37029: enumValue = BS.ProtocolCode.PayBonusPurchaseAlready; break;
                            case 37030: enumValue = BS.ProtocolCode.PayBonusCollect; break;
                            case 37031: enumValue = BS.ProtocolCode.GiftCodeMaxTimeUseLimit; break;
                            case 37032: enumValue = BS.ProtocolCode.EveryWeekA9GiftCodeMaxTimeUseLimit; break;
                            case 37033: enumValue = BS.ProtocolCode.PayActivityInvalid; break;
                            case 37034: enumValue = BS.ProtocolCode.PayActivityRewardNumInvalid; break;
                            case 37035: enumValue = BS.ProtocolCode.PayActivityRewardMaxNumLimit; break;
                            case 37036: enumValue = BS.ProtocolCode.PayActivityRewardedOne; break;
                            case 37037: enumValue = BS.ProtocolCode.PayActivityNotBegin; break;
                            case 37038: enumValue = BS.ProtocolCode.PayActivityExpired; break;
                            case 37039: enumValue = BS.ProtocolCode.PayActivityCompletedOne; break;
                            case 37040: enumValue = BS.ProtocolCode.PayActivityRewarded; break;
                            case 37041: enumValue = BS.ProtocolCode.IOSUnlicensedNotAllowed; break;
                            case 37042: enumValue = BS.ProtocolCode.PayActivityNotCompleted; break;
                            case 37043: enumValue = BS.ProtocolCode.PayPieceLottery; break;
                            // Only 37100 and 37101 are listed in this part of the range. Numbers
                            // 37044 through 37099 are rejected.
                            case 37100: enumValue = BS.ProtocolCode.PayMopUpItemFound; break;
                            case 37101: enumValue = BS.ProtocolCode.PayMopUpItemFocus; break;
                            // Codes 38000 through 38013 are contiguous.
                            case 38000: enumValue = BS.ProtocolCode.ConChatParamInvalid; break;
                            case 38001: enumValue = BS.ProtocolCode.ConContentEmpty; break;
                            case 38002: enumValue = BS.ProtocolCode.ConOutLength; break;
                            case 38003: enumValue = BS.ProtocolCode.ConForbid; break;
                            case 38004: enumValue = BS.ProtocolCode.ConChannelLock; break;
                            case 38005: enumValue = BS.ProtocolCode.ConSendLimit; break;
                            case 38006: enumValue = BS.ProtocolCode.ConTalkTiming; break;
                            case 38007: enumValue = BS.ProtocolCode.ConInvalidParam; break;
                            case 38008: enumValue = BS.ProtocolCode.ConYellowDay; break;
                            case 38009: enumValue = BS.ProtocolCode.ConYellowTwenty; break;
                            case 38010: enumValue = BS.ProtocolCode.ConLine; break;
                            case 38011: enumValue = BS.ProtocolCode.ConSendShowLimit; break;
                            case 38012: enumValue = BS.ProtocolCode.ConInterval; break;
                            case 38013: enumValue = BS.ProtocolCode.ConEmojiFailed; break;
                            // Codes 38100 through 38107 are contiguous.
                            case 38100: enumValue = BS.ProtocolCode.AntiHookActivePushFlag; break;
                            case 38101: enumValue = BS.ProtocolCode.AntiHookActiveVerify; break;
                            case 38102: enumValue = BS.ProtocolCode.AntiAddActiveReportFlag; break;
                            case 38103: enumValue = BS.ProtocolCode.AntiGetActiveReportFlag; break;
                            case 38104: enumValue = BS.ProtocolCode.AntiSetActivePassiveFlag; break;
                            case 38105: enumValue = BS.ProtocolCode.AntiHookActiveIdent; break;
                            case 38106: enumValue = BS.ProtocolCode.AntiHookActiveSupport; break;
                            case 38107: enumValue = BS.ProtocolCode.AntiActiveBan; break;
                            // Codes 39000 through 39011 are contiguous.
                            case 39000: enumValue = BS.ProtocolCode.TeamInvalid; break;
                            case 39001: enumValue = BS.ProtocolCode.TeamNoExist; break;
                            case 39002: enumValue = BS.ProtocolCode.TeamJoinOther; break;
                            case 39003: enumValue = BS.ProtocolCode.TeamLeaderLeave; break;
                            case 39004: enumValue = BS.ProtocolCode.TeamInviteFreeze; break;
                            case 39005: enumValue = BS.ProtocolCode.TeamMoveDisband; break;
                            case 39006: enumValue = BS.ProtocolCode.TeamGmoveDisband; break;
                            case 39007: enumValue = BS.ProtocolCode.TeamSourceLimit; break;
                            case 39008: enumValue = BS.ProtocolCode.TeamTargetOver; break;
                            case 39009: enumValue = BS.ProtocolCode.TeamTargetFull; break;
                            case 39010: enumValue = BS.ProtocolCode.TeamLvLimit; break;
                            case 39011: enumValue = BS.ProtocolCode.TeamDeleteLimit; break;
                            // Codes 39100 through 39107 are contiguous.
                            case 39100: enumValue = BS.ProtocolCode.CharTeamInviteFailSelfInvalid; break;
                            case 39101: enumValue = BS.ProtocolCode.CharTeamInviteOffline; break;
                            case 39102: enumValue = BS.ProtocolCode.CharTeamInviteLimit; break;
                            case 39103: enumValue = BS.ProtocolCode.CharTeamInviteSelfBusy; break;
                            case 39104: enumValue = BS.ProtocolCode.CharTeamInviteOtherBusy; break;
                            case 39105: enumValue = BS.ProtocolCode.CharTeamInviteOtherAble; break;
                            case 39106: enumValue = BS.ProtocolCode.CharTeamInvitedBusyFailed; break;
                            case 39107: enumValue = BS.ProtocolCode.CharTeamInviteOtherRestricted; break;
                            // Codes 39200 through 39203 are contiguous.
                            case 39200: enumValue = BS.ProtocolCode.GuildJoinInvalid; break;
                            case 39201: enumValue = BS.ProtocolCode.GuildInviteDeny; break;
                            case 39202: enumValue = BS.ProtocolCode.GuildJoinApplyTargetRefused; break;
                            case 39203: enumValue = BS.ProtocolCode.GuildNofind; break;
                            // Codes 39300 through 39307 are contiguous.
                            case 39300: enumValue = BS.ProtocolCode.CampInvalid; break;
                            case 39301: enumValue = BS.ProtocolCode.CampLeaveCdLimit; break;
                            case 39302: enumValue = BS.ProtocolCode.CampJoinOtherCamp; break;
                            case 39303: enumValue = BS.ProtocolCode.CampJoinLvLimit; break;
                            case 39304: enumValue = BS.ProtocolCode.CampApplyTimeLimit; break;
                            case 39305: enumValue = BS.ProtocolCode.CampTargetLimit; break;
                            case 39306: enumValue = BS.ProtocolCode.CampCreateTk; break;
                            case 39307: enumValue = BS.ProtocolCode.CampInvalidServer; break;
                            // Codes 39400 through 39405 are contiguous.
                            case 39400: enumValue = BS.ProtocolCode.OtheraccOnline; break;
                            case 39401: enumValue = BS.ProtocolCode.OtheraccAgentLogining; break;
                            case 39402: enumValue = BS.ProtocolCode.OtherServOpened; break;
                            case 39403: enumValue = BS.ProtocolCode.OtherServClosed; break;
                            case 39404: enumValue = BS.ProtocolCode.OtheraccOnKicked; break;
                            case 39405: enumValue = BS.ProtocolCode.AutoLogin; break;
                            // 40001 is the only accepted code between 39406 and 40099.
                            case 40001: enumValue = BS.ProtocolCode.KaiFuAwardUach; break;
                            // Codes 40100 through 40105 are contiguous. They are followed by
                            // two-entry blocks at 40200, 40300 and 40400 through 40403.
                            case 40100: enumValue = BS.ProtocolCode.DrmUnline; break;
                            case 40101: enumValue = BS.ProtocolCode.DrmSubscribDrm; break;
                            case 40102: enumValue = BS.ProtocolCode.DrmCountDrm; break;
                            case 40103: enumValue = BS.ProtocolCode.DrmUnsubscrileDrm; break;
                            case 40104: enumValue = BS.ProtocolCode.DrmHaveBeen; break;
                            case 40105: enumValue = BS.ProtocolCode.DrmItemInvalid; break;
                            case 40200: enumValue = BS.ProtocolCode.SafeLockFowbidError; break;
                            case 40201: enumValue = BS.ProtocolCode.SafeLockPassErr; break;
                            case 40300: enumValue = BS.ProtocolCode.ShieldLvTo; break;
                            case 40301: enumValue = BS.ProtocolCode.ShieldLvErr; break;
                            case 40400: enumValue = BS.ProtocolCode.RewardPreAchieveFailed; break;
                            case 40401: enumValue = BS.ProtocolCode.RewardAchieveFailed; break;
                            case 40402: enumValue = BS.ProtocolCode.RewardChapNotMatch; break;
                            case 40403: enumValue = BS.ProtocolCode.RewardNoRecord; break;
                            // Codes 40500 through 40511 are all present. 40510 and 40511 are
                            // listed before 40506, which does not change matching.
                            case 40500: enumValue = BS.ProtocolCode.MissionAcceptLimit; break;
                            case 40501: enumValue = BS.ProtocolCode.MissionLocked; break;
                            case 40502: enumValue = BS.ProtocolCode.MissionFinishLimit; break;
                            case 40503: enumValue = BS.ProtocolCode.MissionKillRequire; break;
                            case 40504: enumValue = BS.ProtocolCode.MissionRequire; break;
                            case 40505: enumValue = BS.ProtocolCode.MissionEscapeLimit; break;
                            case 40510: enumValue = BS.ProtocolCode.MissionNotExist; break;
                            case 40511: enumValue = BS.ProtocolCode.MissionNotDeliver; break;
                            case 40506: enumValue = BS.ProtocolCode.MissionGiveupLimit; break;
                            case 40507: enumValue = BS.ProtocolCode.MissionAbandonLimit; break;
                            case 40508: enumValue = BS.ProtocolCode.MissionLevelUpFail; break;
                            case 40509: enumValue = BS.ProtocolCode.MissionExistance; break;
                            // Codes 40610 through 40617 are contiguous. Numbers 40512 through
                            // 40609 have no case.
                            case 40610: enumValue = BS.ProtocolCode.MissionNotNpc; break;
                            case 40611: enumValue = BS.ProtocolCode.MissionExisted; break;
                            case 40612: enumValue = BS.ProtocolCode.MissionRefreshNoneRemain; break;
                            case 40613: enumValue = BS.ProtocolCode.MissionNotAbandon; break;
                            case 40614: enumValue = BS.ProtocolCode.MissionNotFound; break;
                            case 40615: enumValue = BS.ProtocolCode.MissionRefreshFailed; break;
                            case 40616: enumValue = BS.ProtocolCode.MissionTimerTypeErr; break;
                            case 40617: enumValue = BS.ProtocolCode.MissionContextError; break;
                            // The blocks from here to 41001 are pairs: 40700 and 40701, 40800 and
                            // 40801, 40900 and 40901, and 41000 and 41001.
                            case 40700: enumValue = BS.ProtocolCode.DataInvalid; break;
                            case 40701: enumValue = BS.ProtocolCode.VersionUnMatch; break;
                            case 40800: enumValue = BS.ProtocolCode.PlaceInvalid; break;
                            case 40801: enumValue = BS.ProtocolCode.PlaceCantUse; break;
                            case 40900: enumValue = BS.ProtocolCode.CameoInvalid; break;
                            case 40901: enumValue = BS.ProtocolCode.CameoOperandInvalid; break;
                            case 41000: enumValue = BS.ProtocolCode.ScannerInvalid; break;
                            case 41001: enumValue = BS.ProtocolCode.ScannerNoHelp; break;
                            // Codes 42001 through 42008 are contiguous.
                            case 42001: enumValue = BS.ProtocolCode.AchieveCompleted; break;
                            case 42002: enumValue = BS.ProtocolCode.AchieveRewarded; break;
                            case 42003: enumValue = BS.ProtocolCode.AchieveNotCompleted; break;
                            case 42004: enumValue = BS.ProtocolCode.AchieveSectorLocked; break;
                            case 42005: enumValue = BS.ProtocolCode.AchieveNotExist; break;
                            case 42006: enumValue = BS.ProtocolCode.AchieveLinkerLocked; break;
                            case 42007: enumValue = BS.ProtocolCode.AchieveUsurped; break;
                            case 42008: enumValue = BS.ProtocolCode.AchieveTitleUsed; break;
                            // Codes 42013 through 42021 are contiguous. Numbers 42009 through
                            // 42012 have no case and raise an error.
                            case 42013: enumValue = BS.ProtocolCode.TitleAlreadyInUse; break;
                            case 42014: enumValue = BS.ProtocolCode.TitleBoost; break;
                            case 42015: enumValue = BS.ProtocolCode.TitleBuy; break;
                            case 42016: enumValue = BS.ProtocolCode.TitleOutDate; break;
                            case 42017: enumValue = BS.ProtocolCode.TitleNotMatchBoost; break;
                            case 42018: enumValue = BS.ProtocolCode.TitleLess180Days; break;
                            case 42019: enumValue = BS.ProtocolCode.TitleNotExist; break;
                            case 42020: enumValue = BS.ProtocolCode.TitleNotActive; break;
                            case 42021: enumValue = BS.ProtocolCode.TitleNotEffect; break;
                            // Codes 50001 through 50015 are contiguous and are the highest values
                            // accepted. Anything above 50015 is rejected.
                            case 50001: enumValue = BS.ProtocolCode.ForumNotFound; break;
                            case 50002: enumValue = BS.ProtocolCode.ForumOperationForbidden; break;
                            case 50003: enumValue = BS.ProtocolCode.ForumOperationDenied; break;
                            case 50004: enumValue = BS.ProtocolCode.ForumReplyContentTooLong; break;
                            case 50005: enumValue = BS.ProtocolCode.ForumFrequentlyReply; break;
                            case 50006: enumValue = BS.ProtocolCode.ForumContentForbidden; break;
                            case 50007: enumValue = BS.ProtocolCode.ForumCitationNotAllowed; break;
                            case 50008: enumValue = BS.ProtocolCode.ForumContentTooLong; break;
                            case 50009: enumValue = BS.ProtocolCode.ForumLikeAlreadyExist; break;
                            case 50010: enumValue = BS.ProtocolCode.ForumLikeNotFound; break;
                            case 50011: enumValue = BS.ProtocolCode.ForumInvalidSectionId; break;
                            case 50012: enumValue = BS.ProtocolCode.ForumCitationNotFound; break;
                            case 50013: enumValue = BS.ProtocolCode.ForumVoteIsCanceled; break;
                            case 50014: enumValue = BS.ProtocolCode.ForumVoteHasBegun; break;
                            case 50015: enumValue = BS.ProtocolCode.ForumRequestFrequently; break;
                            // Every number not listed above lands here, including negatives, gaps
                            // such as 34019, and values past 50015. ThrowEnumException raises a
                            // serialization error naming BS.ProtocolCode and the raw value, so the
                            // whole Read fails rather than storing an unmapped code.
                            default: source.ThrowEnumException(typeof(BS.ProtocolCode), rawValue); break;
                        }
                        // The assignment comes only after a successful lookup, so an unknown code
                        // never reaches instance.code.
                        instance.code = enumValue;
                    }
                    // Goes back to read the next field header. The loop ends only when the reader
                    // reports the end of the message.
                    continue;
                // Field 2 is a length-delimited nested Friend message.
                case 2:
                    {
                        // Same lazy creation as in field 1, needed when field 2 is the first field
                        // on the wire.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckInitTakenFriend(), source);
                        }
                        // The current Friend is passed to the nested reader rather than a fresh
                        // one. If field 2 occurs twice, the second occurrence is applied onto the
                        // object from the first. Protobuf requires this for repeated embedded
                        // messages, which merge instead of replacing.
                        BS.Friend oldVal = instance.friend;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, returning a token for the outer limit. Worked example: 12 03
                        // followed by three bytes gives field 2 and length 3. The nested Read then
                        // sees only those three bytes, and its own ReadFieldHeader returns 0 after
                        // them.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Calls the Read overload for BS.Friend with the limited reader. That loop
                        // stops at the sub-item boundary instead of consuming the rest of this
                        // message.
                        global::BS.Friend newVal = Read(oldVal, source);
                        // EndSubItem must follow the nested read with the same token. It restores
                        // the outer limit so that reading resumes at the field after the Friend
                        // bytes. Skipping or reordering it would leave the reader bounded by the
                        // nested length.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result leaves the existing friend as it was. A non-null result,
                        // whether new or merged, replaces the reference.
                        if (newVal != null) instance.friend = newVal;
                    }
                    // Returns to the header loop after the nested message has been fully consumed.
                    continue;
                // Field 3 is a length-delimited nested Resource message and follows the same
                // pattern as field 2.
                case 3:
                    {
                        // Creates the instance here if field 3 is the first field seen.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckInitTakenFriend(), source);
                        }
                        // Passes the existing resource so that a repeated field 3 merges into one
                        // object.
                        BS.Resource oldVal = instance.resource;
                        // Limits the reader to the Resource bytes before the nested call, as with
                        // field 2.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Uses the BS.Resource overload of Read, chosen by the argument's type.
                        global::BS.Resource newVal = Read(oldVal, source);
                        // Restores the outer limit so that the following fields are read from this
                        // message again.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result overwrites resource.
                        if (newVal != null) instance.resource = newVal;
                    }
                    continue;
                // Any field number other than 1, 2 or 3 arrives here, for example field 4 added by
                // a newer sender.
                default:
                    // The object must exist before extension data can be attached to it. So an
                    // unknown field that comes first still causes creation and registration.
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckInitTakenFriend(), source);
                    }
                    // AppendExtensionData reads the current field and stores its raw bytes with
                    // the instance's extension data instead of discarding them. It also advances
                    // past the field, which the loop needs so that the next header is read from
                    // the right position.
                    source.AppendExtensionData(instance);
                    // Continues with the next field after the unknown one.
                    continue;
            }
        }
        // Reached when the loop ends. If no field was read and no instance was passed in, for
        // example an empty message or a zero-length sub-item, a new object is created here. Its
        // members keep the values the constructor gives them.
        if (instance == null)
        {
            // Registering the object created on this empty path matches the other creation points,
            // so every new object is noted exactly once.
            global::ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckInitTakenFriend(), source);
        }
        // Returns the same object that was passed in when it was non-null, otherwise the one
        // created above. The caller, including an outer Read handling a sub-item, receives a
        // non-null result.
        return instance;
    }
}
