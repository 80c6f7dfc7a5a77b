public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one AckGetProductList into dest as protobuf fields in ascending number order:
    /// field 1 for code, field 2 for mode, one field 3 sub-message per product, fields 4 to 7 for
    /// refreshnum and the three long times, and then any extension data. Fields 2, 4, 5, 6 and 7
    /// are emitted whatever their value, zero included. Field 3 appears only when products holds
    /// items. Field 1 depends on the guard below. Every enum field goes through a switch that maps
    /// members to literal wire numbers, so an unmapped enum value stops the write with an exception
    /// partway through the message.
    /// </summary>
    private static void Write(BS.AckGetProductList obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact runtime type is accepted. An instance of a type derived from
        // BS.AckGetProductList fails this test, and ThrowUnexpectedSubtype is raised before any
        // byte reaches dest, because the fields below cover only this type's own members. The cast
        // to object and the GetType call also mean obj must not be null: calling GetType on a null
        // reference throws NullReferenceException here, before the subtype test runs.
        if (((object)(obj)).GetType() != typeof(BS.AckGetProductList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetProductList), ((object)(obj)).GetType());
        { // code
            // code is read once into val, so the guard and the switch test the same value. The
            // switch writes a literal number for each member instead of casting val to int. The
            // number on the wire is therefore fixed by the case bodies below, not by the values
            // the enum declares. Renumbering or reordering the enum leaves the output unchanged,
            // while changing a literal here changes what every reader receives.
            BS.ProtocolCode val = obj.code;
            // When code is ACK_GetProductList, field 1 is left out of the output entirely,
            // with no header and no value. A reader therefore sees no field 1 for that code. The
            // value only comes back on a round trip if the reading side treats a missing field 1
            // as ACK_GetProductList. Every other code, including NullProtocolCode, is always
            // written.
            if (val != BS.ProtocolCode.ACK_GetProductList)
            {
            // The field-1 header with wire type Variant is the single byte 0x08, that is (1 << 3)
            // | 0. It goes out before the switch picks a value, so if val has no case and the
            // default branch throws, this header byte is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case writes one varint: values below 128 take one byte, 128 to 16383 take two,
            // and 16384 to 2097151 take three, so with the header, field 1 costs 2, 3 or 4 bytes.
            // C# rejects two case labels with the same constant, so every member listed here has
            // its own underlying value. A member added to the enum later needs its own case here,
            // or it falls to default and throws. The order of the cases has no effect on which
            // branch runs.
            switch (val)
            {
                // NullProtocolCode is still written as an explicit 0 rather than skipped. Only
                // ACK_GetProductList is skipped, so field 1 with the bytes 0x08 0x00 is
                // present on the wire.
                case BS.ProtocolCode.NullProtocolCode:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                    break;
                // The first group writes 1, 2 and 3. No case in this switch writes 4 through 9;
                // the next literal used is 10. So S2MGetIOSUSERVerificationURL produces the two
                // bytes 0x08 0x01 for the whole field.
                case BS.ProtocolCode.S2MGetIOSUSERVerificationURL:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                    break;
                case BS.ProtocolCode.S2MCheckIOSUSERVerification:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                    break;
                case BS.ProtocolCode.M2SGetAppleComplianceInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                    break;
                // C2SResetPoker through C2SReqSendPaymentEvent write 10 to 21. All are below 128,
                // so each fits in one varint byte with the high bit clear. For example, 10 becomes
                // 0x0A and the field reads 0x08 0x0A, while 21 for C2SReqSendPaymentEvent gives
                // 0x08 0x15.
                case BS.ProtocolCode.C2SResetPoker:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                    break;
                case BS.ProtocolCode.C2ReqRestart:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                    break;
                case BS.ProtocolCode.C2SReqGetAuthByToken:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                    break;
                case BS.ProtocolCode.C2SReqGetPrelAccInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                    break;
                case BS.ProtocolCode.C2SReqBindGoogleId:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                    break;
                case BS.ProtocolCode.C2SReqGuestUpdateRealname:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                    break;
                case BS.ProtocolCode.C2SReqAgentAuthRealname:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                    break;
                case BS.ProtocolCode.C2SGetCachePhoneVerifyCode:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                    break;
                case BS.ProtocolCode.C2SReqSendPhoneVerifyCode:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                    break;
                case BS.ProtocolCode.C2SReqCheckPhoneVerifyCode:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                    break;
                // 20 for C2SReqUploadHistory encodes as 0x08 0x14. The member
                // C2SReqUploadHistory2, a few cases down, does not continue this series; it writes
                // a five-digit literal instead.
                case BS.ProtocolCode.C2SReqUploadHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                    break;
                case BS.ProtocolCode.C2SReqSendPaymentEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                    break;
                // From here the literals jump to 10101 and up, which need two varint bytes. 10101
                // = 78 * 128 + 117, so the first byte is 117 with the continuation bit set, 0xF5,
                // and the second is 78, 0x4E. The whole field is 0x08 0xF5 0x4E.
                case BS.ProtocolCode.C2SReqUploadHistory2:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10101)), dest);
                    break;
                case BS.ProtocolCode.C2SReqExchangeCode:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10102)), dest);
                    break;
                // 10103 = 78 * 128 + 119, giving 0xF7 0x4E. Within this 101xx run only the low
                // byte changes, until the value reaches the next multiple of 128.
                case BS.ProtocolCode.C2SIAPReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10103)), dest);
                    break;
                case BS.ProtocolCode.C2SReqUpdateNotify:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10104)), dest);
                    break;
                case BS.ProtocolCode.S2RecIAPReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10105)), dest);
                    break;
                case BS.ProtocolCode.S2RecAndreaIMAPReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10106)), dest);
                    break;
                case BS.ProtocolCode.S2RecChinaMobileIAPReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10107)), dest);
                    break;
                // 10108 encodes as 0xFC 0x4E. The low seven bits here are 124, close to the 127
                // limit, so the run is about to roll over into a new high byte.
                case BS.ProtocolCode.S2ReqGetBSNotify:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10108)), dest);
                    break;
                case BS.ProtocolCode.C2SReqResCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10109)), dest);
                    break;
                case BS.ProtocolCode.C2SCheckRedDot:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10110)), dest);
                    break;
                // 10111 = 78 * 128 + 127 is the last value with high byte 0x4E, so it encodes as
                // 0xFF 0x4E.
                case BS.ProtocolCode.S2CRewardRedDot:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10111)), dest);
                    break;
                // 10112 = 79 * 128 exactly, so its low seven bits are zero and it encodes as 0x80
                // 0x4F. It is still two bytes long, but the second byte differs from every other
                // value in the 101xx group.
                case BS.ProtocolCode.C2SClrRedDot:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10112)), dest);
                    break;
                // This group writes 10001 to 10050, lower than the 101xx group above it in source
                // order. The order of the cases does not matter to the result. 10001 = 78 * 128 +
                // 17 encodes as 0x91 0x4E, so the field is 0x08 0x91 0x4E.
                case BS.ProtocolCode.M2SReqHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10001)), dest);
                    break;
                case BS.ProtocolCode.M2SReqGetStatus:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10002)), dest);
                    break;
                case BS.ProtocolCode.M2SReqSysSetting:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10003)), dest);
                    break;
                case BS.ProtocolCode.M2SCouponDecay:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10004)), dest);
                    break;
                case BS.ProtocolCode.M2SRewardSearch:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10005)), dest);
                    break;
                case BS.ProtocolCode.M2SRewardModify:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10006)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileReqHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10007)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileNicknameReset:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10008)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileNicknameDelete:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10009)), dest);
                    break;
                // 10010 = 78 * 128 + 26 encodes as 0x9A 0x4E. Every value from 10001 to 10050
                // shares the high byte 0x4E, because all of them lie between 9984 and 10111.
                case BS.ProtocolCode.M2SMobileAchievement:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10010)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileAchievementAdd:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10011)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileAchievementLevelup:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10012)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileExpireDateList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10013)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileExpireDateTx:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10014)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileGetExpText:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10015)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileSetExpText:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10016)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileSetPcRemovePW:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10017)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileSetPcResetPW:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10018)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileLinkCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10019)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileLinkConfirm:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10020)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileLinkDismiss:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10021)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileMFAResend:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10022)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileMFAConfirm:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10023)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileMFACancel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10024)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileSetMFA:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10025)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileMFAUseALT:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10026)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileMFARemindKeep:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10027)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileMFAResolve:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10028)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileSetLockUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10029)), dest);
                    break;
                case BS.ProtocolCode.M2SPromotionExpire:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10030)), dest);
                    break;
                // 10031 gives 0xAF 0x4E. This starts a run of cases whose literals increase by one
                // each, up to 10050.
                case BS.ProtocolCode.M2SIAPReqRetry:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10031)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPReqHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10032)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPReqCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10033)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPReqRetryRecover:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10034)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPReqRetryCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10035)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPReqRetryHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10036)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPActionAddTimes:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10037)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPActionAdd:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10038)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPActionSub:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10039)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPActionHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10040)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPReqList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10041)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPActionSetTimes:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10042)), dest);
                    break;
                // 10043 = 78 * 128 + 59 gives 0xBB 0x4E, so the field is 0x08 0xBB 0x4E.
                case BS.ProtocolCode.M2SRecAppStoreIAPReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10043)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPRetryCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10044)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPGetRetryReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10045)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPTxRetried:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10046)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPRetryMailCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10047)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPReqRefund:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10048)), dest);
                    break;
                case BS.ProtocolCode.M2SIAPRefuseFraudUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10049)), dest);
                    break;
                // 10050 is the highest literal in this group: 78 * 128 + 66 gives 0xC2 0x4E. After
                // it the literals move into the 20000s.
                case BS.ProtocolCode.M2SIAPReqSetGMemo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10050)), dest);
                    break;
                // 20001 is above 16383, so it needs three varint bytes. 20001 = 1 * 16384 + 28 *
                // 128 + 33 encodes as 0xA1 0x9C 0x01, making field 1 four bytes long. Every later
                // case in this switch writes a literal of at least 20001, so each of them also
                // produces a four-byte field 1.
                case BS.ProtocolCode.M2SRecGoogleIAPReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20001)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleReqRetry:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20002)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleReqHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20003)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleReqCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20004)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleReqRetryRecover:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20005)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleReqRetryCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20006)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleReqRetryHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20007)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleReqList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20008)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleRecRetryReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20009)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleTxRetried:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20010)), dest);
                    break;
                case BS.ProtocolCode.M2SGoogleRetryMailCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20011)), dest);
                    break;
                // 20012 = 1 * 16384 + 28 * 128 + 44 encodes as 0xAC 0x9C 0x01. The series that
                // starts at 20001 pauses here and resumes further down, at 20013 and 20015.
                case BS.ProtocolCode.M2SGoogleMatchOrder:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20012)), dest);
                    break;
                // The literals jump to 20101 through 20112. 20101 = 1 * 16384 + 29 * 128 + 5
                // encodes as 0x85 0x9D 0x01. Its middle byte is 0x9D rather than the 0x9C of the
                // 20001 group, because 20096 = 157 * 128 lies between the two groups.
                case BS.ProtocolCode.M2SGetBluelist:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20101)), dest);
                    break;
                case BS.ProtocolCode.M2SSetBluelist:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20102)), dest);
                    break;
                case BS.ProtocolCode.M2SDelNicknameInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20103)), dest);
                    break;
                case BS.ProtocolCode.M2SSetDangerUid:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20104)), dest);
                    break;
                case BS.ProtocolCode.M2SDelDangerUid:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20105)), dest);
                    break;
                case BS.ProtocolCode.M2SQueWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20106)), dest);
                    break;
                case BS.ProtocolCode.M2SSlotWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20107)), dest);
                    break;
                case BS.ProtocolCode.M2SGetGuestList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20108)), dest);
                    break;
                case BS.ProtocolCode.M2SLockList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20109)), dest);
                    break;
                case BS.ProtocolCode.M2SCardQueType:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20110)), dest);
                    break;
                case BS.ProtocolCode.M2SJoinList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20111)), dest);
                    break;
                // 20112 = 1 * 16384 + 29 * 128 + 16 encodes as 0x90 0x9D 0x01. It closes the 201xx
                // run.
                case BS.ProtocolCode.M2SDelLockUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20112)), dest);
                    break;
                // M2SGetAndReadNotice and M2SChangeNotice write 20013 and 20014, continuing the
                // 20001 series even though they sit after the 201xx cases. 20013 encodes as 0xAD
                // 0x9C 0x01.
                case BS.ProtocolCode.M2SGetAndReadNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20013)), dest);
                    break;
                case BS.ProtocolCode.M2SChangeNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20014)), dest);
                    break;
                // 20201 through 20204 are next. 20201 = 1 * 16384 + 29 * 128 + 105 encodes as 0xE9
                // 0x9D 0x01, so its two upper bytes are the same as for 20101.
                case BS.ProtocolCode.M2SChargeList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20201)), dest);
                    break;
                case BS.ProtocolCode.M2SChargeCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20202)), dest);
                    break;
                case BS.ProtocolCode.M2SChargeSet:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20203)), dest);
                    break;
                case BS.ProtocolCode.M2SChargeAppend:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20204)), dest);
                    break;
                // The 200xx series resumes at 20015 here and climbs to 20062 over the following
                // cases. 20015 encodes as 0xAF 0x9C 0x01.
                case BS.ProtocolCode.M2SGetRushing:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20015)), dest);
                    break;
                case BS.ProtocolCode.M2SSetWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20016)), dest);
                    break;
                case BS.ProtocolCode.M2SDelWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20017)), dest);
                    break;
                case BS.ProtocolCode.M2SGetDangerList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20018)), dest);
                    break;
                case BS.ProtocolCode.M2SDialog:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20019)), dest);
                    break;
                case BS.ProtocolCode.M2SDownTableList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20020)), dest);
                    break;
                case BS.ProtocolCode.M2SLockTableList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20021)), dest);
                    break;
                case BS.ProtocolCode.M2SMatchList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20022)), dest);
                    break;
                case BS.ProtocolCode.M2SRoomList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20023)), dest);
                    break;
                case BS.ProtocolCode.M2SMttList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20024)), dest);
                    break;
                case BS.ProtocolCode.M2SUserPath:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20025)), dest);
                    break;
                // 20026 = 1 * 16384 + 28 * 128 + 58 encodes as 0xBA 0x9C 0x01.
                case BS.ProtocolCode.M2SItemBox:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20026)), dest);
                    break;
                case BS.ProtocolCode.M2SBankHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20027)), dest);
                    break;
                case BS.ProtocolCode.M2SSafeChangeHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20028)), dest);
                    break;
                case BS.ProtocolCode.M2SCalChangeHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20029)), dest);
                    break;
                case BS.ProtocolCode.M2SCouponIssueHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20030)), dest);
                    break;
                case BS.ProtocolCode.M2SCouponUseHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20031)), dest);
                    break;
                case BS.ProtocolCode.M2SCouponRefundHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20032)), dest);
                    break;
                case BS.ProtocolCode.M2SBigwinHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20033)), dest);
                    break;
                case BS.ProtocolCode.M2SChargeHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20034)), dest);
                    break;
                case BS.ProtocolCode.M2SManualChargeHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20035)), dest);
                    break;
                case BS.ProtocolCode.M2SLuckyChargeHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20036)), dest);
                    break;
                case BS.ProtocolCode.M2SPocketHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20037)), dest);
                    break;
                case BS.ProtocolCode.M2SMttHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20038)), dest);
                    break;
                case BS.ProtocolCode.M2SFreeHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20039)), dest);
                    break;
                case BS.ProtocolCode.M2SBankruptHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20040)), dest);
                    break;
                case BS.ProtocolCode.M2SExcPropHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20041)), dest);
                    break;
                case BS.ProtocolCode.M2SPropHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20042)), dest);
                    break;
                case BS.ProtocolCode.M2SFBLoginHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20043)), dest);
                    break;
                case BS.ProtocolCode.M2SLoginHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20044)), dest);
                    break;
                case BS.ProtocolCode.M2SIpLoginHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20045)), dest);
                    break;
                case BS.ProtocolCode.M2SLogoutHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20046)), dest);
                    break;
                // 20047 = 1 * 16384 + 28 * 128 + 79 encodes as 0xCF 0x9C 0x01.
                case BS.ProtocolCode.M2SSendGiftHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20047)), dest);
                    break;
                case BS.ProtocolCode.M2SChangeHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20048)), dest);
                    break;
                case BS.ProtocolCode.M2SCloseAccHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20049)), dest);
                    break;
                case BS.ProtocolCode.M2SOptChangeHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20050)), dest);
                    break;
                case BS.ProtocolCode.M2SDisableTimesHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20051)), dest);
                    break;
                case BS.ProtocolCode.M2SStampBankHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20052)), dest);
                    break;
                case BS.ProtocolCode.M2SLoginStatusHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20053)), dest);
                    break;
                case BS.ProtocolCode.M2SIosUserVerificationHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20054)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileAppAdIPHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20055)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileV20AdIPHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20056)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileOTPHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20057)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileMFAResultHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20058)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileMFAPatternString:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20059)), dest);
                    break;
                case BS.ProtocolCode.M2SApFirstBuyData:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20060)), dest);
                    break;
                case BS.ProtocolCode.M2SMobilePhoneVerifyHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20061)), dest);
                    break;
                // 20062 is the highest literal in the 200xx series. It encodes as 0xDE 0x9C 0x01
                // and is still below 20096, so every value from 20001 to 20062 keeps the middle
                // byte 0x9C.
                case BS.ProtocolCode.M2SMobileSocialLinkHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20062)), dest);
                    break;
                // 20521 to 20526 come next. 20521 = 1 * 16384 + 32 * 128 + 41 encodes as 0xA9 0xA0
                // 0x01.
                case BS.ProtocolCode.M2SGetStatNumber:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20521)), dest);
                    break;
                case BS.ProtocolCode.M2SGetStatIntro:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20522)), dest);
                    break;
                case BS.ProtocolCode.M2SGetStatCumuPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20523)), dest);
                    break;
                case BS.ProtocolCode.M2SGetStatUserInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20524)), dest);
                    break;
                case BS.ProtocolCode.M2SGetStatIOSUVUserInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20525)), dest);
                    break;
                case BS.ProtocolCode.M2SGetStatAppAdUserInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20526)), dest);
                    break;
                // 20601 = 1 * 16384 + 32 * 128 + 121 encodes as 0xF9 0xA0 0x01. This 206xx run
                // crosses a multiple of 128 partway through.
                case BS.ProtocolCode.M2SLogRInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20601)), dest);
                    break;
                case BS.ProtocolCode.M2SLogRNew:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20602)), dest);
                    break;
                case BS.ProtocolCode.M2SLogRActionAdd:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20603)), dest);
                    break;
                case BS.ProtocolCode.M2SLogRActionDel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20604)), dest);
                    break;
                case BS.ProtocolCode.M2SLogRRegAdd:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20605)), dest);
                    break;
                case BS.ProtocolCode.M2SLogRRegDel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20606)), dest);
                    break;
                // 20607 = 1 * 16384 + 32 * 128 + 127 encodes as 0xFF 0xA0 0x01. 20608 = 161 * 128,
                // so the next case, 20609 for M2SLogRProcessAdd, encodes as 0x81 0xA1 0x01. The
                // length stays at three bytes; only the middle byte moves on.
                case BS.ProtocolCode.M2SLogRMachineAdd:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20607)), dest);
                    break;
                case BS.ProtocolCode.M2SLogRMachineDel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20608)), dest);
                    break;
                case BS.ProtocolCode.M2SLogRProcessAdd:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20609)), dest);
                    break;
                case BS.ProtocolCode.M2SLogRProcessDel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20610)), dest);
                    break;
                // 20701 to 20738 form the next run. 20701 = 1 * 16384 + 33 * 128 + 93 encodes as
                // 0xDD 0xA1 0x01.
                case BS.ProtocolCode.M2SAddUserGroup:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20701)), dest);
                    break;
                case BS.ProtocolCode.M2SDelGroupNick:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20702)), dest);
                    break;
                case BS.ProtocolCode.M2SDelUserGroup:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20703)), dest);
                    break;
                case BS.ProtocolCode.M2SGetManMsgHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20704)), dest);
                    break;
                case BS.ProtocolCode.M2SCreateGroupSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20705)), dest);
                    break;
                case BS.ProtocolCode.M2SModifyGroupSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20706)), dest);
                    break;
                case BS.ProtocolCode.M2SCancelGroupSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20707)), dest);
                    break;
                case BS.ProtocolCode.M2SBuyGroupTable:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20708)), dest);
                    break;
                case BS.ProtocolCode.M2SSetGroupNicksLock:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20709)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGroupNicknames:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20710)), dest);
                    break;
                case BS.ProtocolCode.M2SGroupRewardRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20711)), dest);
                    break;
                case BS.ProtocolCode.M2SGroupExchangeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20712)), dest);
                    break;
                case BS.ProtocolCode.M2SModifyGroupNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20713)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGroupWarnings:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20714)), dest);
                    break;
                case BS.ProtocolCode.M2SSetGroupWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20715)), dest);
                    break;
                case BS.ProtocolCode.M2SSetDelGroupWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20716)), dest);
                    break;
                case BS.ProtocolCode.M2SSetGroupDownrule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20717)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGroupDownRule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20718)), dest);
                    break;
                case BS.ProtocolCode.M2SSetGroupLocktable:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20719)), dest);
                    break;
                case BS.ProtocolCode.M2SSetDelGroupLocktable:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20720)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGroupLockTable:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20721)), dest);
                    break;
                case BS.ProtocolCode.M2SSetGroupRushingReward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20722)), dest);
                    break;
                case BS.ProtocolCode.M2SSetDelGroupRushingReward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20723)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGroupRushingReward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20724)), dest);
                    break;
                case BS.ProtocolCode.M2SSetGroupProducts:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20725)), dest);
                    break;
                case BS.ProtocolCode.M2SSetDelGroupPrducts:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20726)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGroupProducts:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20727)), dest);
                    break;
                case BS.ProtocolCode.M2SQueDelGroupLockTable:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20728)), dest);
                    break;
                case BS.ProtocolCode.M2SDelGroupTable:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20729)), dest);
                    break;
                case BS.ProtocolCode.M2SAddGroupAuth:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20730)), dest);
                    break;
                case BS.ProtocolCode.M2SDelGroupAuth:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20731)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGroupAuth:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20732)), dest);
                    break;
                case BS.ProtocolCode.M2SSetGroupSafeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20733)), dest);
                    break;
                case BS.ProtocolCode.M2SSetDelGroupSafeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20734)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGroupSafeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20735)), dest);
                    break;
                case BS.ProtocolCode.M2SAddGroupWall:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20736)), dest);
                    break;
                case BS.ProtocolCode.M2SDelGroupWall:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20737)), dest);
                    break;
                // 20738 = 1 * 16384 + 34 * 128 + 2 encodes as 0x82 0xA2 0x01. It is the last of
                // the 207xx literals.
                case BS.ProtocolCode.M2SQueGroupWall:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20738)), dest);
                    break;
                // 20801 to 20815 follow. 20801 = 1 * 16384 + 34 * 128 + 65 encodes as 0xC1 0xA2
                // 0x01.
                case BS.ProtocolCode.M2SAddOnlyGroup:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20801)), dest);
                    break;
                case BS.ProtocolCode.M2SDelOnlyGroupNick:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20802)), dest);
                    break;
                case BS.ProtocolCode.M2SDelOnlyGroup:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20803)), dest);
                    break;
                case BS.ProtocolCode.M2SGetOnlyGroupHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20804)), dest);
                    break;
                case BS.ProtocolCode.M2SCreateOnlyGroupSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20805)), dest);
                    break;
                case BS.ProtocolCode.M2SModifyOnlyGroupSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20806)), dest);
                    break;
                case BS.ProtocolCode.M2SCancelOnlyGroupSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20807)), dest);
                    break;
                case BS.ProtocolCode.M2SBuyOnlyGroupTable:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20808)), dest);
                    break;
                case BS.ProtocolCode.M2SSetOnlyGroupNicksLock:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20809)), dest);
                    break;
                case BS.ProtocolCode.M2SQueOnlyGroupNicknames:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20810)), dest);
                    break;
                case BS.ProtocolCode.M2SOnlyGroupRewardRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20811)), dest);
                    break;
                case BS.ProtocolCode.M2SOnlyGroupExchangeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20812)), dest);
                    break;
                case BS.ProtocolCode.M2SModifyOnlyGroupNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20813)), dest);
                    break;
                case BS.ProtocolCode.M2SQueOnlyGroupWarnings:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20814)), dest);
                    break;
                // 20815 = 1 * 16384 + 34 * 128 + 79 encodes as 0xCF 0xA2 0x01. It is the last of
                // the 208xx literals.
                case BS.ProtocolCode.M2SSetOnlyGroupWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20815)), dest);
                    break;
                // M2SGetOnlyGroupInfo writes 30000, not a value in the 208xx sequence of its
                // neighbours. 30000 = 1 * 16384 + 106 * 128 + 48 encodes as 0xB0 0xEA 0x01. Any
                // reader that maps the number back must use the same literal.
                case BS.ProtocolCode.M2SGetOnlyGroupInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30000)), dest);
                    break;
                // 20901 to 20928 come next. 20901 = 1 * 16384 + 35 * 128 + 37 encodes as 0xA5 0xA3
                // 0x01.
                case BS.ProtocolCode.M2SGetGoodsShop:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20901)), dest);
                    break;
                case BS.ProtocolCode.M2SSetGoodsShop:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20902)), dest);
                    break;
                case BS.ProtocolCode.M2SGetGoodsHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20903)), dest);
                    break;
                case BS.ProtocolCode.M2SGetU3dConfig:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20904)), dest);
                    break;
                case BS.ProtocolCode.M2SSetU3dConfig:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20905)), dest);
                    break;
                case BS.ProtocolCode.M2SSetFirstBuyGiveGoods:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20906)), dest);
                    break;
                case BS.ProtocolCode.M2SQueFirstBuyGiveGoods:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20907)), dest);
                    break;
                case BS.ProtocolCode.M2SDelFirstBuyGiveGoods:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20908)), dest);
                    break;
                case BS.ProtocolCode.M2SQueFirstBuyGiveGoodsLog:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20909)), dest);
                    break;
                case BS.ProtocolCode.M2SSetClubName:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20910)), dest);
                    break;
                case BS.ProtocolCode.M2SQryClubName:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20911)), dest);
                    break;
                case BS.ProtocolCode.M2SSetCardBack:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20912)), dest);
                    break;
                case BS.ProtocolCode.M2SQryCardBack:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20913)), dest);
                    break;
                case BS.ProtocolCode.M2SSetClubLink:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20914)), dest);
                    break;
                case BS.ProtocolCode.M2SQryClubLink:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20915)), dest);
                    break;
                case BS.ProtocolCode.M2SSetMongameWeekrank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20916)), dest);
                    break;
                case BS.ProtocolCode.M2SSetMongameMonthrank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20917)), dest);
                    break;
                case BS.ProtocolCode.M2SSetMongameConfig:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20918)), dest);
                    break;
                case BS.ProtocolCode.M2SQryMongameWeekrank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20919)), dest);
                    break;
                case BS.ProtocolCode.M2SQryMongameMonthrank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20920)), dest);
                    break;
                case BS.ProtocolCode.M2SQryMongameConfig:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20921)), dest);
                    break;
                case BS.ProtocolCode.M2SQryClientGoodsBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20922)), dest);
                    break;
                case BS.ProtocolCode.M2SQryClientGoodsGive:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20923)), dest);
                    break;
                case BS.ProtocolCode.M2SQryClientGoodsSone:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20924)), dest);
                    break;
                case BS.ProtocolCode.M2SQryClientGoodsTard:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20925)), dest);
                    break;
                // 20926 encodes as 0xDE 0xA3 0x01, and 20928, two cases later, as 0xE0 0xA3 0x01.
                // All of them share the middle byte, because 20864 through 20991 map to 0xA3.
                case BS.ProtocolCode.M2SQueClashMoneyList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20926)), dest);
                    break;
                case BS.ProtocolCode.M2SSetClashMoneyList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20927)), dest);
                    break;
                case BS.ProtocolCode.M2SDelClashMoneyList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(20928)), dest);
                    break;
                // 21001 to 21006 follow. 21001 = 1 * 16384 + 36 * 128 + 9 encodes as 0x89 0xA4
                // 0x01.
                case BS.ProtocolCode.M2SSetGoods:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(21001)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGoods:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(21002)), dest);
                    break;
                case BS.ProtocolCode.M2SQueGoodHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(21003)), dest);
                    break;
                case BS.ProtocolCode.M2SSaveO2Send:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(21004)), dest);
                    break;
                case BS.ProtocolCode.M2SQueO2Read:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(21005)), dest);
                    break;
                case BS.ProtocolCode.M2SAutoLowChipsGoods:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(21006)), dest);
                    break;
                // 30001 encodes as 0xB1 0xEA 0x01, so it has the same upper two bytes as the 30000
                // written for M2SGetOnlyGroupInfo. The run continues to 30017, which is 0xC1 0xEA
                // 0x01.
                case BS.ProtocolCode.M2UploadUserLog:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30001)), dest);
                    break;
                case BS.ProtocolCode.M2SUserLockPin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30002)), dest);
                    break;
                case BS.ProtocolCode.M2SUserResetPin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30003)), dest);
                    break;
                case BS.ProtocolCode.M2SUserChangePwd:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30004)), dest);
                    break;
                case BS.ProtocolCode.M2SGuestToAgent:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30005)), dest);
                    break;
                case BS.ProtocolCode.M2SAgentGroupTableSearch:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30006)), dest);
                    break;
                case BS.ProtocolCode.M2SAgentGroupDownloadDetailList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30007)), dest);
                    break;
                case BS.ProtocolCode.M2SUSERToAgent:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30008)), dest);
                    break;
                case BS.ProtocolCode.M2SRewardList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30009)), dest);
                    break;
                case BS.ProtocolCode.M2SUpdateRewardList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30010)), dest);
                    break;
                case BS.ProtocolCode.M2SSetMttPromote:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30011)), dest);
                    break;
                case BS.ProtocolCode.M2SGetMttPromote:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30012)), dest);
                    break;
                case BS.ProtocolCode.M2SMttPromoteRst:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30013)), dest);
                    break;
                case BS.ProtocolCode.M2SUninqueDevIds:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30014)), dest);
                    break;
                case BS.ProtocolCode.M2SGetPromoteList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30015)), dest);
                    break;
                case BS.ProtocolCode.M2SSetCouponCfg:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30016)), dest);
                    break;
                case BS.ProtocolCode.M2SGetCouponCfg:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(30017)), dest);
                    break;
                // 31001 to 31028 follow. 31001 = 1 * 16384 + 114 * 128 + 25 encodes as 0x99 0xF2
                // 0x01.
                case BS.ProtocolCode.M2SLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31001)), dest);
                    break;
                case BS.ProtocolCode.M2SConnectBS:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31002)), dest);
                    break;
                case BS.ProtocolCode.M2SListReaded:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31003)), dest);
                    break;
                case BS.ProtocolCode.M2SFetchList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31004)), dest);
                    break;
                case BS.ProtocolCode.M2SReqHandlerInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31005)), dest);
                    break;
                case BS.ProtocolCode.M2SOnlyGroupLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31006)), dest);
                    break;
                case BS.ProtocolCode.M2SReqAdmintable:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31007)), dest);
                    break;
                case BS.ProtocolCode.M2SReqAdminExchange:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31008)), dest);
                    break;
                case BS.ProtocolCode.M2SLogout:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31009)), dest);
                    break;
                case BS.ProtocolCode.M2SGetUserTransCountList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31010)), dest);
                    break;
                case BS.ProtocolCode.M2SAgentLoginList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31011)), dest);
                    break;
                case BS.ProtocolCode.M2SReallyLogout:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31012)), dest);
                    break;
                case BS.ProtocolCode.M2SReLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31013)), dest);
                    break;
                case BS.ProtocolCode.M2SGetUserExchangeCoupon:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31014)), dest);
                    break;
                case BS.ProtocolCode.M2SSetUserExchangeCoupon:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31015)), dest);
                    break;
                case BS.ProtocolCode.M2SGetPerkLogOverUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31016)), dest);
                    break;
                case BS.ProtocolCode.M2SClearQuailJail:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31017)), dest);
                    break;
                case BS.ProtocolCode.M2SAgentLoginListEx:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31018)), dest);
                    break;
                case BS.ProtocolCode.M2SGetAgentPloyCoupon:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31019)), dest);
                    break;
                case BS.ProtocolCode.M2SSetAgentPloyCoupon:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31020)), dest);
                    break;
                case BS.ProtocolCode.M2SGetAgentTransCountList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31021)), dest);
                    break;
                case BS.ProtocolCode.M2SGetCouponUse:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31022)), dest);
                    break;
                case BS.ProtocolCode.M2SGetCouponPrice:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31023)), dest);
                    break;
                case BS.ProtocolCode.M2SForceLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31024)), dest);
                    break;
                case BS.ProtocolCode.M2SReloadMySQL:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31025)), dest);
                    break;
                case BS.ProtocolCode.M2SGuestKeepTableLeave:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31026)), dest);
                    break;
                case BS.ProtocolCode.M2SChargeDomainConf:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31027)), dest);
                    break;
                // 31028 = 1 * 16384 + 114 * 128 + 52 encodes as 0xB4 0xF2 0x01. It is the last of
                // the 310xx literals.
                case BS.ProtocolCode.M2SUpdateChargeList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(31028)), dest);
                    break;
                // 32001 = 1 * 16384 + 122 * 128 + 1 encodes as 0x81 0xFA 0x01. The top byte is
                // still 0x01, because 32001 is below 32768.
                case BS.ProtocolCode.C2SSetUserBook:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32001)), dest);
                    break;
                case BS.ProtocolCode.C2SGetUserBook:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32002)), dest);
                    break;
                case BS.ProtocolCode.C2SAPBindPhone:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32003)), dest);
                    break;
                case BS.ProtocolCode.C2SAPVerifyCode:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32004)), dest);
                    break;
                case BS.ProtocolCode.C2SAPUnbindPhone:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32005)), dest);
                    break;
                case BS.ProtocolCode.C2SAPGetBookAward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32006)), dest);
                    break;
                case BS.ProtocolCode.M2SAppleiOSVerification:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32007)), dest);
                    break;
                case BS.ProtocolCode.M2SCheckComplianceurl:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32008)), dest);
                    break;
                case BS.ProtocolCode.M2SForRemindCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32009)), dest);
                    break;
                case BS.ProtocolCode.M2SReqManualMFA:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(32010)), dest);
                    break;
                // 33001 is past 32768 = 2 * 16384, so the top varint byte becomes 0x02. 33001 = 2
                // * 16384 + 1 * 128 + 105 encodes as 0xE9 0x81 0x02. Every later literal up to
                // 42021 keeps the top byte 0x02.
                case BS.ProtocolCode.M2SMobileAppAd:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33001)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileV20Ad:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33002)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileOTP:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33003)), dest);
                    break;
                case BS.ProtocolCode.M2SMobilePhoneVerifyEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33004)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33005)), dest);
                    break;
                case BS.ProtocolCode.M2SMobileSocialLinkEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33006)), dest);
                    break;
                case BS.ProtocolCode.M2SSocialLinkAward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33007)), dest);
                    break;
                case BS.ProtocolCode.M2SUserGetPrideRelief:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33008)), dest);
                    break;
                case BS.ProtocolCode.M2SUserWithdrawPrideRelief:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33009)), dest);
                    break;
                case BS.ProtocolCode.M2SQueSafeEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33010)), dest);
                    break;
                case BS.ProtocolCode.M2SResolveKingUserClubEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33011)), dest);
                    break;
                case BS.ProtocolCode.M2SQuePearlList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33012)), dest);
                    break;
                case BS.ProtocolCode.M2SQuePearlRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33013)), dest);
                    break;
                case BS.ProtocolCode.M2SQueUpLevelEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33014)), dest);
                    break;
                case BS.ProtocolCode.M2SQueUpLevelRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33015)), dest);
                    break;
                case BS.ProtocolCode.M2SQryHBRoomBuyConf:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33016)), dest);
                    break;
                case BS.ProtocolCode.M2SSetHBRoomBuyConf:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33017)), dest);
                    break;
                case BS.ProtocolCode.M2SQryHBRoomChargeConf:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33018)), dest);
                    break;
                case BS.ProtocolCode.M2SSetHBRoomChargeConf:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33019)), dest);
                    break;
                // 33020 = 2 * 16384 + 1 * 128 + 124 encodes as 0xFC 0x81 0x02. It closes the 330xx
                // run.
                case BS.ProtocolCode.M2SCreateAbonask:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(33020)), dest);
                    break;
                // 34001 to 34045 come next. 34001 = 2 * 16384 + 9 * 128 + 81 encodes as 0xD1 0x89
                // 0x02.
                case BS.ProtocolCode.M2SPatchReqSquidAccountInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34001)), dest);
                    break;
                case BS.ProtocolCode.M2SPatchListrefund:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34002)), dest);
                    break;
                case BS.ProtocolCode.M2SPatchSetrefund:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34003)), dest);
                    break;
                case BS.ProtocolCode.M2SCheckPatchIOSVerification:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34004)), dest);
                    break;
                case BS.ProtocolCode.M2SPktStatus:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34005)), dest);
                    break;
                case BS.ProtocolCode.M2SOutTime:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34006)), dest);
                    break;
                case BS.ProtocolCode.M2SFinished:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34007)), dest);
                    break;
                case BS.ProtocolCode.M2SGetPMAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34008)), dest);
                    break;
                case BS.ProtocolCode.M2SModifyAppStoreCSLine:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34009)), dest);
                    break;
                case BS.ProtocolCode.M2SModifyKUserClubOnlineState:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34010)), dest);
                    break;
                case BS.ProtocolCode.M2SGetMarqueeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34011)), dest);
                    break;
                case BS.ProtocolCode.M2SSetMarqueeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34012)), dest);
                    break;
                case BS.ProtocolCode.M2SResetPatchIOSVerification:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34013)), dest);
                    break;
                case BS.ProtocolCode.M2SQueryIAPUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34014)), dest);
                    break;
                case BS.ProtocolCode.M2SSetUserGoods:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34015)), dest);
                    break;
                case BS.ProtocolCode.M2SSetIAPUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34016)), dest);
                    break;
                case BS.ProtocolCode.M2SCloseAppAdItem:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34017)), dest);
                    break;
                case BS.ProtocolCode.M2SReloadBsDBgServerConf:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34018)), dest);
                    break;
                // No case writes 34019 or 34020, and after 34024 the next literal is 34027, so
                // those numbers never come out of this method. 34021 = 2 * 16384 + 9 * 128 + 101
                // encodes as 0xE5 0x89 0x02.
                case BS.ProtocolCode.M2SGetGetParamList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34021)), dest);
                    break;
                case BS.ProtocolCode.M2SSetTestAccountMoney:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34022)), dest);
                    break;
                case BS.ProtocolCode.M2SUpdateUserInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34023)), dest);
                    break;
                case BS.ProtocolCode.M2SResolveKickUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34024)), dest);
                    break;
                case BS.ProtocolCode.M2SGetUserGoods:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34027)), dest);
                    break;
                case BS.ProtocolCode.M2SModifyAwardChargeId:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34028)), dest);
                    break;
                case BS.ProtocolCode.M2SCheckRemindIOSVerification:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34029)), dest);
                    break;
                case BS.ProtocolCode.M2SQueryAppAdList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34030)), dest);
                    break;
                case BS.ProtocolCode.M2SQueryAppAdUserList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34031)), dest);
                    break;
                case BS.ProtocolCode.M2SQueryV20AdList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34032)), dest);
                    break;
                case BS.ProtocolCode.M2SQueryV20AdUserList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34033)), dest);
                    break;
                case BS.ProtocolCode.M2SQueryOTPConfigList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34034)), dest);
                    break;
                case BS.ProtocolCode.M2SQueryOTPLogList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34035)), dest);
                    break;
                case BS.ProtocolCode.M2SQueryMFAResultLogList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34036)), dest);
                    break;
                case BS.ProtocolCode.M2SQueryMFAPatternList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34037)), dest);
                    break;
                case BS.ProtocolCode.M2SModifyDBgServerConf:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34038)), dest);
                    break;
                case BS.ProtocolCode.M2C2SModifyDBgServerConf:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34039)), dest);
                    break;
                case BS.ProtocolCode.M2SSetApFirstBuyData:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34040)), dest);
                    break;
                case BS.ProtocolCode.M2SDelApFirstBuyData:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34041)), dest);
                    break;
                case BS.ProtocolCode.M2SGetApFirstBuyData:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34042)), dest);
                    break;
                case BS.ProtocolCode.M2SSetMongameReward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34043)), dest);
                    break;
                case BS.ProtocolCode.M2SQueMongameReward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34044)), dest);
                    break;
                // 34045 encodes as 0xFD 0x89 0x02. It is the highest 340xx literal and still below
                // 34048, so the middle byte stays 0x89 for the whole run.
                case BS.ProtocolCode.M2SModifyIosAppid:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(34045)), dest);
                    break;
                // ProtocolLoginBegin is written like any other member. 35000 = 2 * 16384 + 17 *
                // 128 + 56 encodes as 0xB8 0x91 0x02.
                case BS.ProtocolCode.ProtocolLoginBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(35000)), dest);
                    break;
                // 35001 encodes as 0xB9 0x91 0x02. The run goes on to 35007, which is 0xBF 0x91
                // 0x02.
                case BS.ProtocolCode.C2SLogin__v35001:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(35001)), dest);
                    break;
                case BS.ProtocolCode.S2CLogin__v35002:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(35002)), dest);
                    break;
                case BS.ProtocolCode.S2C2CLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(35003)), dest);
                    break;
                case BS.ProtocolCode.C2SGuestLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(35004)), dest);
                    break;
                case BS.ProtocolCode.C2SFacebookLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(35005)), dest);
                    break;
                case BS.ProtocolCode.C2SReconnectLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(35006)), dest);
                    break;
                case BS.ProtocolCode.C2S2LoginSeats:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(35007)), dest);
                    break;
                // 36000 = 2 * 16384 + 25 * 128 + 32 encodes as 0xA0 0x99 0x02. The run goes up to
                // 36009, which is 0xA9 0x99 0x02.
                case BS.ProtocolCode.ProtocolServerBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36000)), dest);
                    break;
                case BS.ProtocolCode.C2SAddUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36001)), dest);
                    break;
                case BS.ProtocolCode.S2CAddUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36002)), dest);
                    break;
                case BS.ProtocolCode.S2CDelUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36003)), dest);
                    break;
                case BS.ProtocolCode.S2CUpdateUser:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36004)), dest);
                    break;
                case BS.ProtocolCode.C2SQueryUserSimpleInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36005)), dest);
                    break;
                case BS.ProtocolCode.S2CQueryUserSimpleInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36006)), dest);
                    break;
                case BS.ProtocolCode.S2CAddUser2:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36007)), dest);
                    break;
                case BS.ProtocolCode.S2CSSCLoginForward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36008)), dest);
                    break;
                case BS.ProtocolCode.C2MPatchFastGetAuthData:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(36009)), dest);
                    break;
                // 37000 = 2 * 16384 + 33 * 128 + 8 encodes as 0x88 0xA1 0x02.
                case BS.ProtocolCode.ProtocolClubBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37000)), dest);
                    break;
                case BS.ProtocolCode.C2SClubDetail:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37001)), dest);
                    break;
                case BS.ProtocolCode.S2CClubDetail:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37002)), dest);
                    break;
                case BS.ProtocolCode.C2SClubWall:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37003)), dest);
                    break;
                case BS.ProtocolCode.C2SClubWallPage:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37004)), dest);
                    break;
                case BS.ProtocolCode.C2SClubWallNew:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37005)), dest);
                    break;
                case BS.ProtocolCode.S2CClubWallNew:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37006)), dest);
                    break;
                case BS.ProtocolCode.C2SClubChatRoom:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37007)), dest);
                    break;
                case BS.ProtocolCode.C2SClubChatRoomPage:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37008)), dest);
                    break;
                case BS.ProtocolCode.C2SClubChatRoomNew:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37009)), dest);
                    break;
                case BS.ProtocolCode.S2CClubChatRoomNew:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37010)), dest);
                    break;
                case BS.ProtocolCode.C2SClubMemberList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37011)), dest);
                    break;
                case BS.ProtocolCode.C2SClubMemberListPage:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37012)), dest);
                    break;
                case BS.ProtocolCode.C2SClubApplyList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37013)), dest);
                    break;
                case BS.ProtocolCode.C2SClubApplyListPage:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37014)), dest);
                    break;
                case BS.ProtocolCode.C2SClubLogList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37015)), dest);
                    break;
                case BS.ProtocolCode.C2SClubLogListPage:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37016)), dest);
                    break;
                case BS.ProtocolCode.C2SClubSetInno:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37017)), dest);
                    break;
                case BS.ProtocolCode.S2CClubSetInno:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37018)), dest);
                    break;
                case BS.ProtocolCode.C2SClubSetMemo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37019)), dest);
                    break;
                case BS.ProtocolCode.S2CClubSetMemo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37020)), dest);
                    break;
                case BS.ProtocolCode.C2SClubReqDelGame:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37021)), dest);
                    break;
                case BS.ProtocolCode.S2CClubReqDelGame:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37022)), dest);
                    break;
                case BS.ProtocolCode.C2SClubReqDelRoom:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37023)), dest);
                    break;
                case BS.ProtocolCode.S2CClubReqDelRoom:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37024)), dest);
                    break;
                case BS.ProtocolCode.C2SClubMemberDelete:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37025)), dest);
                    break;
                case BS.ProtocolCode.S2CClubMemberDelete:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37026)), dest);
                    break;
                case BS.ProtocolCode.C2SClubApplyAudit:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37027)), dest);
                    break;
                case BS.ProtocolCode.S2CClubApplyAudit:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37028)), dest);
                    break;
                case BS.ProtocolCode.C2SClubCreateGame:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37029)), dest);
                    break;
                case BS.ProtocolCode.S2CClubCreateGame:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37030)), dest);
                    break;
                case BS.ProtocolCode.C2SClubCreateRoomLoad:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37031)), dest);
                    break;
                case BS.ProtocolCode.S2CClubCreateRoomLoad:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37032)), dest);
                    break;
                case BS.ProtocolCode.C2SClubCreateRoom:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37033)), dest);
                    break;
                case BS.ProtocolCode.S2CClubCreateRoom:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37034)), dest);
                    break;
                case BS.ProtocolCode.C2SClubSetting:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37035)), dest);
                    break;
                case BS.ProtocolCode.S2CClubSetting:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37036)), dest);
                    break;
                case BS.ProtocolCode.C2SClubInviteNow:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37037)), dest);
                    break;
                case BS.ProtocolCode.S2CClubInviteNow:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37038)), dest);
                    break;
                case BS.ProtocolCode.C2SClubInviteList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37039)), dest);
                    break;
                case BS.ProtocolCode.S2CClubInviteList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37040)), dest);
                    break;
                case BS.ProtocolCode.C2SClubInviteListPage:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37041)), dest);
                    break;
                case BS.ProtocolCode.C2SClubInviteRefuse:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37042)), dest);
                    break;
                // 37043 = 2 * 16384 + 33 * 128 + 51 encodes as 0xB3 0xA1 0x02. It is the last
                // literal before the jump to 37100.
                case BS.ProtocolCode.C2SClubInviteRefuseAll:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37043)), dest);
                    break;
                // 37100 and 37101 follow 37043 with nothing in between. 37100 encodes as 0xEC 0xA1
                // 0x02, so its upper bytes match those of 37000: both lie in 36992 to 37119.
                case BS.ProtocolCode.C2SClubList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37100)), dest);
                    break;
                case BS.ProtocolCode.C2SClubSearch:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(37101)), dest);
                    break;
                // 38000 = 2 * 16384 + 40 * 128 + 112 encodes as 0xF0 0xA8 0x02. The following run
                // ends at 38013, which is 0xFD 0xA8 0x02.
                case BS.ProtocolCode.ProtocolGameBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38000)), dest);
                    break;
                case BS.ProtocolCode.C2SGameList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38001)), dest);
                    break;
                case BS.ProtocolCode.S2CGameList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38002)), dest);
                    break;
                case BS.ProtocolCode.C2SGameBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38003)), dest);
                    break;
                case BS.ProtocolCode.S2CGameBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38004)), dest);
                    break;
                case BS.ProtocolCode.C2SGameSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38005)), dest);
                    break;
                case BS.ProtocolCode.S2CGameSchedule:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38006)), dest);
                    break;
                case BS.ProtocolCode.C2SGameScheduleCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38007)), dest);
                    break;
                case BS.ProtocolCode.S2CGameScheduleCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38008)), dest);
                    break;
                case BS.ProtocolCode.S2CGameScheduleCome:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38009)), dest);
                    break;
                case BS.ProtocolCode.S2CGameScheduleTimeout:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38010)), dest);
                    break;
                case BS.ProtocolCode.C2SGameScheduleList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38011)), dest);
                    break;
                case BS.ProtocolCode.S2CGameScheduleList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38012)), dest);
                    break;
                case BS.ProtocolCode.S2CClubGameStatus:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38013)), dest);
                    break;
                // 38100 to 38107 come next. 38100 = 2 * 16384 + 41 * 128 + 84 encodes as 0xD4 0xA9
                // 0x02.
                case BS.ProtocolCode.C2SGameRankList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38100)), dest);
                    break;
                case BS.ProtocolCode.S2CGameRankList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38101)), dest);
                    break;
                case BS.ProtocolCode.C2SGamePlayResult:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38102)), dest);
                    break;
                case BS.ProtocolCode.S2CGamePlayResult:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38103)), dest);
                    break;
                case BS.ProtocolCode.C2SGamePlayResultSimple:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38104)), dest);
                    break;
                case BS.ProtocolCode.S2CGamePlayResultSimple:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38105)), dest);
                    break;
                case BS.ProtocolCode.C2S_BUY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38106)), dest);
                    break;
                case BS.ProtocolCode.S2C_BUY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(38107)), dest);
                    break;
                // 39000 = 2 * 16384 + 48 * 128 + 88 encodes as 0xD8 0xB0 0x02. The run goes on to
                // 39011.
                case BS.ProtocolCode.ProtocolTableBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39000)), dest);
                    break;
                case BS.ProtocolCode.C2SInvite__v39001:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39001)), dest);
                    break;
                case BS.ProtocolCode.S2CInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39002)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteMultiple:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39003)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteMultiple:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39004)), dest);
                    break;
                case BS.ProtocolCode.S2CInvited:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39005)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteMonitor:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39006)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteResult__v39007:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39007)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteResult:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39008)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteTimeout:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39009)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteTimeout:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39010)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteDelay:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39011)), dest);
                    break;
                // 39100 = 2 * 16384 + 49 * 128 + 60 encodes as 0xBC 0xB1 0x02.
                case BS.ProtocolCode.C2SInviteMedal:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39100)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteMedal:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39101)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteMedalMultiple:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39102)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteMedalMultiple:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39103)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteMedalList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39104)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteMedalRefresh:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39105)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteMedalRefresh:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39106)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteMedalQueue:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39107)), dest);
                    break;
                // 39200 = 2 * 16384 + 50 * 128 + 32 encodes as 0xA0 0xB2 0x02.
                case BS.ProtocolCode.C2SInviteRaceCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39200)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteRaceCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39201)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteRaceMemberGive:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39202)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteRaceMemberGive:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39203)), dest);
                    break;
                // 39300 = 2 * 16384 + 51 * 128 + 4 encodes as 0x84 0xB3 0x02.
                case BS.ProtocolCode.C2SInviteTicket:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39300)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteTicket:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39301)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteTicketMultiple:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39302)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteTicketMultiple:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39303)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteTicketList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39304)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteTicketRefresh:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39305)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteTicketRefresh:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39306)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteTicketQueue:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39307)), dest);
                    break;
                // 39400 = 2 * 16384 + 51 * 128 + 104 encodes as 0xE8 0xB3 0x02. Its middle byte
                // matches that of 39300, because both lie in 39296 to 39423.
                case BS.ProtocolCode.C2SInviteChipCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39400)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteChipCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39401)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteChipMemberGive:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39402)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteChipMemberGive:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39403)), dest);
                    break;
                case BS.ProtocolCode.C2SInviteChipExpect:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39404)), dest);
                    break;
                case BS.ProtocolCode.S2CInviteChipExpect:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(39405)), dest);
                    break;
                // 40001 = 2 * 16384 + 56 * 128 + 65 encodes as 0xC1 0xB8 0x02.
                case BS.ProtocolCode.ProtocolMttBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40001)), dest);
                    break;
                // 40100 = 2 * 16384 + 57 * 128 + 36 encodes as 0xA4 0xB9 0x02. The run goes on to
                // 40105.
                case BS.ProtocolCode.S2CTableScheduleCome:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40100)), dest);
                    break;
                case BS.ProtocolCode.S2CTableGameComeToMtt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40101)), dest);
                    break;
                case BS.ProtocolCode.S2CTableGameRankChanged:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40102)), dest);
                    break;
                case BS.ProtocolCode.S2CTableGameDropMtt:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40103)), dest);
                    break;
                case BS.ProtocolCode.S2CTableGameRankOver:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40104)), dest);
                    break;
                case BS.ProtocolCode.S2CTableGameRobotExit:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40105)), dest);
                    break;
                // 40200 = 2 * 16384 + 58 * 128 + 8 encodes as 0x88 0xBA 0x02. The 40300 written
                // two cases later encodes as 0xEC 0xBA 0x02, with the same middle byte.
                case BS.ProtocolCode.C2SMttItemInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40200)), dest);
                    break;
                case BS.ProtocolCode.S2CMttItemInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40201)), dest);
                    break;
                case BS.ProtocolCode.C2SMttPlayResult:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40300)), dest);
                    break;
                case BS.ProtocolCode.S2CMttPlayResult:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40301)), dest);
                    break;
                // 40400 = 2 * 16384 + 59 * 128 + 80 encodes as 0xD0 0xBB 0x02.
                case BS.ProtocolCode.C2SMttList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40400)), dest);
                    break;
                case BS.ProtocolCode.S2CMttList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40401)), dest);
                    break;
                case BS.ProtocolCode.C2SMttBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40402)), dest);
                    break;
                case BS.ProtocolCode.S2CMttBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40403)), dest);
                    break;
                // 40500 = 2 * 16384 + 60 * 128 + 52 encodes as 0xB4 0xBC 0x02.
                case BS.ProtocolCode.C2SMttFns:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40500)), dest);
                    break;
                case BS.ProtocolCode.S2CMttFns:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40501)), dest);
                    break;
                case BS.ProtocolCode.C2SMttFnsRank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40502)), dest);
                    break;
                case BS.ProtocolCode.S2CMttFnsRank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40503)), dest);
                    break;
                case BS.ProtocolCode.C2SMttFnsItem:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40504)), dest);
                    break;
                case BS.ProtocolCode.S2CMttFnsItem:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40505)), dest);
                    break;
                // The SortLeft pair writes 40510 and 40511 but sits before the cases for 40506 to
                // 40509. Their placement has no effect on the output. 40510 encodes as 0xBE 0xBC
                // 0x02, and 40506 as 0xBA 0xBC 0x02.
                case BS.ProtocolCode.C2SMttItemInfoSortLeft:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40510)), dest);
                    break;
                case BS.ProtocolCode.S2CMttItemInfoSortLeft:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40511)), dest);
                    break;
                case BS.ProtocolCode.C2SMttHonorRank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40506)), dest);
                    break;
                case BS.ProtocolCode.S2CMttHonorRank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40507)), dest);
                    break;
                case BS.ProtocolCode.C2SMttHonorItem:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40508)), dest);
                    break;
                case BS.ProtocolCode.S2CMttHonorItem:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40509)), dest);
                    break;
                // 40610 = 2 * 16384 + 61 * 128 + 34 encodes as 0xA2 0xBD 0x02. The run goes on to
                // 40617.
                case BS.ProtocolCode.C2SMttSnGBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40610)), dest);
                    break;
                case BS.ProtocolCode.S2CMttSnGBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40611)), dest);
                    break;
                case BS.ProtocolCode.C2SMttSnGKeyRoomsNum:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40612)), dest);
                    break;
                case BS.ProtocolCode.S2CMttSnGKeyRoomsNum:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40613)), dest);
                    break;
                case BS.ProtocolCode.C2SMttSnGKeyRooms:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40614)), dest);
                    break;
                case BS.ProtocolCode.S2CMttSnGKeyRooms:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40615)), dest);
                    break;
                case BS.ProtocolCode.C2SMttSnGInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40616)), dest);
                    break;
                case BS.ProtocolCode.S2CMttSnGInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40617)), dest);
                    break;
                // 40700 = 2 * 16384 + 61 * 128 + 124 encodes as 0xFC 0xBD 0x02. It shares its
                // middle byte with 40610.
                case BS.ProtocolCode.C2SMttDes:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40700)), dest);
                    break;
                case BS.ProtocolCode.S2CMttDes:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40701)), dest);
                    break;
                // 40800 = 2 * 16384 + 62 * 128 + 96 encodes as 0xE0 0xBE 0x02.
                case BS.ProtocolCode.C2SMttAward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40800)), dest);
                    break;
                case BS.ProtocolCode.S2CMttAward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40801)), dest);
                    break;
                // 40900 = 2 * 16384 + 63 * 128 + 68 encodes as 0xC4 0xBF 0x02.
                case BS.ProtocolCode.C2SMttRestore:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40900)), dest);
                    break;
                case BS.ProtocolCode.S2CMttRestore:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(40901)), dest);
                    break;
                // 41000 = 2 * 16384 + 64 * 128 + 40 encodes as 0xA8 0xC0 0x02. 41001 in the next
                // case is 0xA9 0xC0 0x02.
                case BS.ProtocolCode.C2SMttHotList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(41000)), dest);
                    break;
                case BS.ProtocolCode.S2CMttHotList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(41001)), dest);
                    break;
                // 42001 = 2 * 16384 + 72 * 128 + 17 encodes as 0x91 0xC8 0x02.
                case BS.ProtocolCode.ProtocolSitBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42001)), dest);
                    break;
                case BS.ProtocolCode.C2SSit:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42002)), dest);
                    break;
                case BS.ProtocolCode.S2CSit:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42003)), dest);
                    break;
                case BS.ProtocolCode.C2SSitHis:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42004)), dest);
                    break;
                case BS.ProtocolCode.S2CSitHis:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42005)), dest);
                    break;
                case BS.ProtocolCode.C2SSitList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42006)), dest);
                    break;
                case BS.ProtocolCode.S2CSitList:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42007)), dest);
                    break;
                case BS.ProtocolCode.C2SSitRacing:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42008)), dest);
                    break;
                // No case writes 42009 through 42012; after 42008 the literals resume at 42013.
                // 42013 = 2 * 16384 + 72 * 128 + 29 encodes as 0x9D 0xC8 0x02.
                case BS.ProtocolCode.S2CSitCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42013)), dest);
                    break;
                case BS.ProtocolCode.S2CSitCome:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42014)), dest);
                    break;
                case BS.ProtocolCode.S2CSitCannel:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42015)), dest);
                    break;
                case BS.ProtocolCode.S2CSitMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42016)), dest);
                    break;
                case BS.ProtocolCode.S2CSitResult:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42017)), dest);
                    break;
                case BS.ProtocolCode.S2CSitReserved:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42018)), dest);
                    break;
                case BS.ProtocolCode.C2SSitRank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42019)), dest);
                    break;
                case BS.ProtocolCode.S2CSitRank:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42020)), dest);
                    break;
                // 42021 encodes as 0xA5 0xC8 0x02. It is the last literal whose top varint byte is
                // 0x02.
                case BS.ProtocolCode.C2SSitRacingChip:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(42021)), dest);
                    break;
                // 50001 is at least 49152 = 3 * 16384, so the top varint byte becomes 0x03. 50001
                // = 3 * 16384 + 6 * 128 + 81 encodes as 0xD1 0x86 0x03, and the field is 0x08 0xD1
                // 0x86 0x03.
                case BS.ProtocolCode.ProtocolErrBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50001)), dest);
                    break;
                case BS.ProtocolCode.S2CShowError:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50002)), dest);
                    break;
                case BS.ProtocolCode.S2CCommonError:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50003)), dest);
                    break;
                case BS.ProtocolCode.S2CCommonWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50004)), dest);
                    break;
                case BS.ProtocolCode.S2CLoginError:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50005)), dest);
                    break;
                case BS.ProtocolCode.S2CPatchClose:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50006)), dest);
                    break;
                case BS.ProtocolCode.S2CSevereMsg:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50007)), dest);
                    break;
                case BS.ProtocolCode.S2CGuideStep:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50008)), dest);
                    break;
                case BS.ProtocolCode.S2CServerMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50009)), dest);
                    break;
                case BS.ProtocolCode.S2C2SLoginForward:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50010)), dest);
                    break;
                case BS.ProtocolCode.S2CSafeError:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50011)), dest);
                    break;
                case BS.ProtocolCode.S2CSysMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50012)), dest);
                    break;
                case BS.ProtocolCode.S2CSquidNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50013)), dest);
                    break;
                case BS.ProtocolCode.S2CUnboundNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50014)), dest);
                    break;
                // 50015 = 3 * 16384 + 6 * 128 + 95 encodes as 0xDF 0x86 0x03. It is the largest
                // literal in this switch, and it still fits in three varint bytes.
                case BS.ProtocolCode.S2CIntegralMallNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(50015)), dest);
                    break;
                // Any code value without a case arrives here, such as a number cast into
                // ProtocolCode that names no member, or a member that has no case. The guard above
                // means ACK_GetProductList never reaches this switch, so it never lands here
                // either.
                default:
                    // ThrowEnumException raises an error for val. By this point the header byte
                    // 0x08 is already in dest, and the rest of the message (mode, products and the
                    // later fields) is never written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
            }

        }
        { // mode
            // mode has no skip guard, unlike code, so field 2 is written for every mode value that
            // has a case. Like the code switch, it maps each member to a literal rather than
            // casting.
            BS.GameMode val = obj.mode;
            // The field-2 header is the single byte 0x10, that is (2 << 3) | 0. It is written
            // before the switch, so an unmapped mode leaves this header in dest when the default
            // branch throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // All mode literals run from 0 to 10 with no gaps. Each fits in one varint byte, so
            // field 2 is always exactly two bytes whenever it is written.
            switch (val)
            {
                // GameModeTexas writes 0 and is not skipped, so it appears on the wire as 0x10
                // 0x00. A reader therefore always finds field 2, whatever the mode.
                case BS.GameMode.GameModeTexas:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                    break;
                case BS.GameMode.GameModeOmaha:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                    break;
                case BS.GameMode.GameModeSlot:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                    break;
                // ProMode writes 3, giving 0x10 0x03. SitMode on the next case writes 4, giving
                // 0x10 0x04.
                case BS.GameMode.ProMode:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                    break;
                case BS.GameMode.SitMode:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                    break;
                case BS.GameMode.GameModeBlackJack:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                    break;
                case BS.GameMode.GameModeZhajinhua:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                    break;
                case BS.GameMode.GameModeFriut:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                    break;
                case BS.GameMode.GameModeSicbo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                    break;
                case BS.GameMode.GameModePokdeng:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                    break;
                // GameModeKum writes 10, the largest mode literal, which encodes as 0x10 0x0A.
                case BS.GameMode.GameModeKum:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                    break;
                // Any mode value without a case arrives here, for example a number cast into
                // GameMode that names no member.
                default:
                    // An unmapped mode stops serialization here. Fields 3 to 7 and the extension
                    // data are never written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }

        }
        // When products is null, no field 3 is written. An empty list also writes nothing, because
        // the loop body never runs. A reader therefore sees the same bytes for a null list and an
        // empty one.
        if (((object)((obj.products))) != default(object))
        {
            // products is read once into list, so the null test and the loop use the same
            // reference.
            var list = obj.products;
            // Items are written in enumeration order, each as its own field-3 entry. The order of
            // the repeated field on the wire is therefore the order of list.
            foreach (var item in list)
            { // products
                // Each item gets its own header, the single byte 0x1A, that is (3 << 3) | 2. Wire
                // type String marks a length-delimited value, so a reader knows how many bytes
                // belong to this item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited scope for item and returns the token that
                // closes it. The header must come first, and every Start needs a matching End
                // before the next item's header.
                var __t = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // This calls the Write overload that matches the static type of item, which writes
                // that product's fields inside the scope opened above.
                LanteTia.Write(item, dest);
                // EndSubItem with the same token closes the scope, so the length prefix matches
                // the bytes written for this item. For example, an item whose fields take 4 bytes
                // appears as 0x1A 0x04 followed by those 4 bytes.
                ProtoBuf.ProtoWriter.EndSubItem(__t, dest);
            }

        }

        { // refreshnum
            // refreshnum is written even when it is zero, so a default value produces 0x20 0x00
            // rather than leaving field 4 out.
            int val = obj.refreshnum;
            // The field-4 header is 0x20, that is (4 << 3) | 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // A non-negative int is a plain varint, so 3 becomes 0x03. Under the protobuf int32
            // rules a negative value is sign-extended to ten bytes, so -1 becomes 0xFF repeated
            // nine times and then 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        { // expiretime
            // expiretime is a long and is always written, with no zero check.
            long val = obj.expiretime;
            // The field-5 header is 0x28, that is (5 << 3) | 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            // The value is a varint. For example, 300 = 2 * 128 + 44 gives 0xAC 0x02, so the field
            // is 0x28 0xAC 0x02. Zero gives 0x28 0x00.
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        { // updatetime
            // updatetime is treated like expiretime: a long, written every time.
            long val = obj.updatetime;
            // The field-6 header is 0x30, that is (6 << 3) | 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            // For example, 1000000 = 61 * 16384 + 4 * 128 + 64 gives 0xC0 0x84 0x3D, so the field
            // is 0x30 0xC0 0x84 0x3D.
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        { // viewtime
            // viewtime is the last regular field and is also written regardless of its value.
            long val = obj.viewtime;
            // The field-7 header is 0x38, that is (7 << 3) | 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            // Negative longs take the full ten varint bytes. For example, -1 becomes 0x38 followed
            // by 0xFF repeated nine times and then 0x01. Positive values take only as many bytes
            // as their seven-bit groups need.
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // AppendExtensionData writes any extension data that obj carries after field 7, so those
        // bytes always come last in the message. It only runs if every switch above found a case,
        // because an unmapped code or mode throws before this point.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
