public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Serializes one BS.ReqDisconnectPlatform into dest in field-number order: field 1 from code, then
/// field 2 from authPlatform, then any extension data the object carries. Both enums go through
/// explicit switch tables, so the number on the wire is the one named in each case, not the enum's
/// CLR value. Traced: code StartPlatform and authPlatform Ios give the bytes 08 0A 10 01, provided
/// the test on field 1 lets the field through. A null obj throws NullReferenceException at GetType
/// before anything reaches dest.
/// </summary>
private static void Write(global::BS.ReqDisconnectPlatform obj, global::ProtoBuf.ProtoWriter dest)
{
    // Only the exact type is accepted. The comparison uses != on Type objects, so an instance of a
    // subclass fails here even though it is assignable to BS.ReqDisconnectPlatform, and
    // ThrowUnexpectedSubtype throws. The check runs before any write, so a rejected object leaves
    // dest untouched.
    if (obj.GetType() != typeof(global::BS.ReqDisconnectPlatform)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqDisconnectPlatform), obj.GetType());
    { global::BS.ProtocolCode code = obj.code;
    // Field 1 is left out entirely when the CLR value of code is 10105: neither the header nor a
    // value goes to dest, and the receiver sees no field 1. The test casts the enum itself, while
    // the number actually written comes from the switch below. The two are linked only through how
    // BS.ProtocolCode declares its members. Every other CLR value, including 0, gets the header
    // and a value.
    if((int)code != 10105) {
        // Writes the key 0x08, which is field 1 shifted left by three with wire type 0 for varint.
        // The key goes out before the switch picks the number. Every path through the switch must
        // therefore either write exactly one varint or throw. A case that wrote nothing would
        // leave a key with no value, and the next field's key would be read as that value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        
        // Maps each listed member to its wire number, one case at a time. There are 575 cases, and
        // the table is not in numeric order, so finding a number means searching the values rather
        // than scanning by position. Every value is non-negative and at most 50015, so WriteInt32
        // emits a plain varint of one to three bytes. Values 0 to 127 take one byte, 128 to 16383
        // take two, and 16384 and up take three.
        switch(code)
        {
            // Writes 0 as the single byte 0x00. The skip test above is about 10105, not 0, so a
            // zero wire value is still sent explicitly after its 0x08 key rather than being
            // dropped as a default.
            case global::BS.ProtocolCode.ErrorCode__v0: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            // ReqRegister__v1 and AckRegister__v2 go out as the one-byte varints 0x01 and 0x02.
            case global::BS.ProtocolCode.ReqRegister__v1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::BS.ProtocolCode.AckRegister__v2: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            // ReqConnectPlatform writes 3. No case in the table writes 4 through 9, so those
            // numbers never come out of this method for field 1.
            case global::BS.ProtocolCode.ReqConnectPlatform: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            // Starts the run 10 through 21, which ends at ReqEmergencyStop. Every value in it is
            // below 128, so each is one byte: 10 is 0x0A and 21 is 0x15.
            case global::BS.ProtocolCode.StartPlatform: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
            case global::BS.ProtocolCode.StopPlatform: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
            case global::BS.ProtocolCode.StartTreatmentData: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
            case global::BS.ProtocolCode.StopTreatmentData: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
            case global::BS.ProtocolCode.EndPlatform: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
            case global::BS.ProtocolCode.SubscribePlatform: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
            case global::BS.ProtocolCode.UnsubscribePlatform: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
            case global::BS.ProtocolCode.CPConnectServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
            // DisconnectPlatform writes 18, sent as the single byte 0x12 like every other value
            // from 10 to 21.
            case global::BS.ProtocolCode.DisconnectPlatform: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
            case global::BS.ProtocolCode.ReqEmergencyStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
            case global::BS.ProtocolCode.AckEmergencyStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
            case global::BS.ProtocolCode.ReqEmergencyStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
            // AckEmergencyStop jumps from the run ending at 21 to 10101, the first two-byte value
            // in the table. 10101 is 78 times 128 plus 117, so the bytes are 0xF5 (117 with the
            // continuation bit set) and then 0x4E (78).
            case global::BS.ProtocolCode.AckEmergencyStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
            case global::BS.ProtocolCode.ReqUploadStartStopInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
            case global::BS.ProtocolCode.AckCheckStartStopInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
            case global::BS.ProtocolCode.ReqApplyStartTreatment: global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
            // AckApplyStartTreatment writes 10105, the same number the test on field 1 skips. That
            // test looks at the CLR value of code, while this case matches on the member. Whether
            // this member is the one that produces no field 1 is therefore decided by the
            // BS.ProtocolCode declaration, not here. When written, its varint is 0xF9 0x4E, since
            // 10105 is 78 times 128 plus 121.
            case global::BS.ProtocolCode.AckApplyStartTreatment: global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
            case global::BS.ProtocolCode.ReqStartTreatment: global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
            case global::BS.ProtocolCode.AckStartTreatment: global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest); break;
            // ReqApplySatopTreatment and AckApplySatopTreatment continue the sequence at 10108 and
            // 10109. Their names are matched exactly as declared, so a search for them must use
            // that spelling.
            case global::BS.ProtocolCode.ReqApplySatopTreatment: global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest); break;
            case global::BS.ProtocolCode.AckApplySatopTreatment: global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest); break;
            case global::BS.ProtocolCode.ReqStopTreatment: global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest); break;
            case global::BS.ProtocolCode.AckStopTreatment: global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest); break;
            // ReqFinishTreatment closes 10101 to 10112, with every value in that range present
            // once. The next case drops back to 10001, lower than anything in that run, because
            // the table follows member order rather than number order.
            case global::BS.ProtocolCode.ReqFinishTreatment: global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest); break;
            // Starts the run 10001 to 10050, which continues without a gap through
            // Electrode_cCheckRectangular_c. These are two-byte varints. 10001 is 78 times 128
            // plus 17, written as 0x91 0x4E.
            case global::BS.ProtocolCode.StartEd_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
            case global::BS.ProtocolCode.AckStartEd_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
            case global::BS.ProtocolCode.TreatmentEd_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
            case global::BS.ProtocolCode.ElectrodePeak_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
            // ElectrodeRectangular_c writes 10005. Its low seven bits are 21, so the bytes are
            // 0x95 0x4E.
            case global::BS.ProtocolCode.ElectrodeRectangular_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
            case global::BS.ProtocolCode.StopEd_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
            case global::BS.ProtocolCode.AckStopEd_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
            case global::BS.ProtocolCode.PedalEd_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
            case global::BS.ProtocolCode.Status_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
            case global::BS.ProtocolCode.StopAndReason_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
            // ImpendanceData_c and ImpendanceStatus_c write 10011 and 10012. The same Impendance
            // spelling recurs in the members at 10038 to 10045 and in the test-mode cases, and
            // each is matched as declared.
            case global::BS.ProtocolCode.ImpendanceData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
            case global::BS.ProtocolCode.ImpendanceStatus_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
            case global::BS.ProtocolCode.StartEdt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
            case global::BS.ProtocolCode.AckStartEdt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
            case global::BS.ProtocolCode.RealTimeStimData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
            case global::BS.ProtocolCode.RealTimeImData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
            case global::BS.ProtocolCode.StopEdt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
            case global::BS.ProtocolCode.AckStopEdt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
            case global::BS.ProtocolCode.FinishEdt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
            case global::BS.ProtocolCode.AckFinishEdt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
            // G1EdVersionUpdate_c and G1EdProgramVersionUpdate_c write 10021 and 10022. The
            // matching G2 pair sits later in the same run, fifteen higher, at 10036 and 10037.
            case global::BS.ProtocolCode.G1EdVersionUpdate_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
            case global::BS.ProtocolCode.G1EdProgramVersionUpdate_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
            // ResetEd_c writes 10023. That is 78 times 128 plus 39, so the bytes are 0xA7 0x4E,
            // with AckResetEd_c one higher.
            case global::BS.ProtocolCode.ResetEd_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
            case global::BS.ProtocolCode.AckResetEd_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
            case global::BS.ProtocolCode.LocatorHardwareAdjustment_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
            case global::BS.ProtocolCode.LocatorHardwareAdjustmentResult_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
            case global::BS.ProtocolCode.PedalHardwareAdjustment_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
            case global::BS.ProtocolCode.PedalHardwareAdjustmentResult_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
            case global::BS.ProtocolCode.CalcLocatorChargeCleanStimIntensity_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
            case global::BS.ProtocolCode.CalcLocatorChargeCleanStimIntensityResult_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
            // HeartBeatCheck_c writes 10031. That is 78 times 128 plus 47, giving 0xAF 0x4E, two
            // bytes like every value from 10001 to 10050.
            case global::BS.ProtocolCode.HeartBeatCheck_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
            case global::BS.ProtocolCode.CalibrateBattery_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
            case global::BS.ProtocolCode.CalibrateBatteryResult_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
            case global::BS.ProtocolCode.UploadChargeCounter_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
            case global::BS.ProtocolCode.UploadChargeState_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
            case global::BS.ProtocolCode.G2EdVersionUpdate_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
            case global::BS.ProtocolCode.G2EdProgramVersionUpdate_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
            // ImpendanceMeasureSt_c, its _Result and its _Result_Finish occupy 10038 to 10040, and
            // ImpendanceRectangular_c follows at 10041. The BySet members at 10042 to 10045 repeat
            // that same four-member shape.
            case global::BS.ProtocolCode.ImpendanceMeasureSt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
            case global::BS.ProtocolCode.ImpendanceMeasureSt_c_Result: global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
            case global::BS.ProtocolCode.ImpendanceMeasureSt_c_Result_Finish: global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
            case global::BS.ProtocolCode.ImpendanceRectangular_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
            case global::BS.ProtocolCode.BySetImpendanceMeasureSt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
            case global::BS.ProtocolCode.BySetImpendanceMeasureSt_c_Result: global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
            case global::BS.ProtocolCode.BySetImpendanceMeasureSt_c_Result_Finish: global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
            case global::BS.ProtocolCode.BySetImpendanceRectangular_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
            // Electrode_cCheckSt_c starts a five-member group, 10046 to 10050. Within it, two
            // result members, Result1 and Result2, take 10047 and 10048 before the _Result_Finish
            // member.
            case global::BS.ProtocolCode.Electrode_cCheckSt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
            case global::BS.ProtocolCode.Electrode_cCheckSt_c_Result1: global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest); break;
            case global::BS.ProtocolCode.Electrode_cCheckSt_c_Result2: global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest); break;
            case global::BS.ProtocolCode.Electrode_cCheckSt_c_Result_Finish: global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest); break;
            // Electrode_cCheckRectangular_c ends 10001 to 10050. The next case moves to 20001,
            // which is above 16383, so from there on every value in this table needs three varint
            // bytes.
            case global::BS.ProtocolCode.Electrode_cCheckRectangular_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest); break;
            // Starts 20001 to 20012. 20001 is 1 times 16384, plus 28 times 128, plus 33. The
            // varint is therefore 0xA1 0x9C 0x01, three bytes with the low seven bits first.
            case global::BS.ProtocolCode.DataAndFileManagement_c_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
            case global::BS.ProtocolCode.ReqUploadDataInfo_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
            case global::BS.ProtocolCode.AckUploadDataInfo_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
            case global::BS.ProtocolCode.ReqUploadRemainData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
            case global::BS.ProtocolCode.ResultDataUpload_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
            case global::BS.ProtocolCode.AckStopDataUpload_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
            case global::BS.ProtocolCode.ReqUploadRealTimeData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
            case global::BS.ProtocolCode.AckUploadRealTimeData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
            // ReqChangeTreatSet_c writes 20009. Subtracting 16384 leaves 3625, which is 28 times
            // 128 plus 41, so the bytes are 0xA9 0x9C 0x01.
            case global::BS.ProtocolCode.ReqChangeTreatSet_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
            case global::BS.ProtocolCode.ReqTreatSetCount_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
            case global::BS.ProtocolCode.ReqTreatmentClearEmt_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
            // ReqApplyNewTreatmentOption writes 20012 and, unlike its neighbours, has no _c
            // suffix. The numbering then leaves for 20101 and picks up at 20013 again further
            // down.
            case global::BS.ProtocolCode.ReqApplyNewTreatmentOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
            // Starts 20101 to 20112: twelve members in Req and Ack pairs for ReWrite,
            // SettingStrengthLimit and the MinimumMaximun steps, each Ack one above its Req.
            case global::BS.ProtocolCode.ReqApplyReWrite_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
            case global::BS.ProtocolCode.AckApplyReWrite_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
            case global::BS.ProtocolCode.ReqReWrite_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
            case global::BS.ProtocolCode.AckReWrite_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
            // ReqApplySettingStrengthLimit_c writes 20105. Subtracting 16384 leaves 3721, which is
            // 29 times 128 plus 9, so the bytes are 0x89 0x9D 0x01.
            case global::BS.ProtocolCode.ReqApplySettingStrengthLimit_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
            case global::BS.ProtocolCode.AckApplySettingStrengthLimit_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
            case global::BS.ProtocolCode.ReqSettingStrengthLimit_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
            case global::BS.ProtocolCode.AckSettingStrengthLimit_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
            // The Apply pair spells its members Minimum and Maximun, and the non-Apply pair spells
            // them Minimun and Maximun. The cases use each spelling exactly, so a search for one
            // form misses the other.
            case global::BS.ProtocolCode.ReqApplyMinimumMaximunOneStep_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
            case global::BS.ProtocolCode.AckApplyMinimumMaximunOneStep_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
            case global::BS.ProtocolCode.ReqMinimunMaximunOneStep_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest); break;
            case global::BS.ProtocolCode.AckMinimunMaximunOneStep_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest); break;
            // ReqDataUpload_c and ReqDataUploadStop_c resume at 20013 and 20014, after the 20101
            // block. With 20001 to 20012 above and 20015 onward below, every value from 20001 to
            // 20062 is written once, just spread over three places in the table.
            case global::BS.ProtocolCode.ReqDataUpload_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
            case global::BS.ProtocolCode.ReqDataUploadStop_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
            // ReqApplyDataInfo_c through AckDownloadData_c take 20201 to 20204. In table order
            // this is a separate block sitting between 20014 and 20015.
            case global::BS.ProtocolCode.ReqApplyDataInfo_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
            case global::BS.ProtocolCode.AckApplyDataInfo_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
            case global::BS.ProtocolCode.ReqDownloadData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
            case global::BS.ProtocolCode.AckDownloadData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
            // Starts the run 20015 to 20062, which lasts down to ResDataPortLostRectal_c with no
            // gap. Its first ten members, up to ResDataPortLost_c at 20024, are mirrored in the
            // same order by the Rectal members at 20053 to 20062, each 38 higher.
            case global::BS.ProtocolCode.DataCountTreatment_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
            case global::BS.ProtocolCode.AckRetryRemainDataSend_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
            // AppyRemainDataSend_c here, and AppyRetryRemainDataSend_c at 20020, use the Appy
            // spelling. Their Rectal counterparts at 20055 and 20058 use the same spelling, so
            // both are matched as declared.
            case global::BS.ProtocolCode.AppyRemainDataSend_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
            case global::BS.ProtocolCode.RemainDataResult_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
            case global::BS.ProtocolCode.ReqRetryRemainDataSend_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
            case global::BS.ProtocolCode.AppyRetryRemainDataSend_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
            case global::BS.ProtocolCode.RemainDataRetryResult_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
            case global::BS.ProtocolCode.AckStop_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
            case global::BS.ProtocolCode.ReqStopData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
            case global::BS.ProtocolCode.ResDataPortLost_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
            // The EdtDataFiles members take 20025 to 20030 as three Req and Ack pairs: CountData
            // first, then Upload with RemainingData, then Download.
            case global::BS.ProtocolCode.ReqEdtDataFilesCountData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
            case global::BS.ProtocolCode.AckEdtDataFilesCountData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
            case global::BS.ProtocolCode.ReqEdtDataFilesUpload_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
            case global::BS.ProtocolCode.AckEdtDataFilesRemainingData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
            case global::BS.ProtocolCode.ReqEdtDataFilesDownload_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
            case global::BS.ProtocolCode.AckEdtDataFilesDownload_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
            // RealTimeDataStart_c and RealTimeDataStop_c write 20031 and 20032, next to the G1
            // request pair at 20033 and 20034. The Age variants of that G1 pair appear later, at
            // 20607 and 20608.
            case global::BS.ProtocolCode.RealTimeDataStart_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
            case global::BS.ProtocolCode.RealTimeDataStop_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
            case global::BS.ProtocolCode.G1EdVersionRequest_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
            case global::BS.ProtocolCode.G1EdProgramVersionRequest_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
            case global::BS.ProtocolCode.AckBackUpFile_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
            case global::BS.ProtocolCode.ReqBackupFileDelete_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
            case global::BS.ProtocolCode.StartReqRemainData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
            // ReqRewirteSetting_c and AckRewirteSetting_c write 20038 and 20039. This Rewirte
            // spelling is distinct from the ReWrite members at 20101 to 20104 and from
            // ReqReWirtePedalGainCenterValue_c at 20040.
            case global::BS.ProtocolCode.ReqRewirteSetting_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
            case global::BS.ProtocolCode.AckRewirteSetting_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
            case global::BS.ProtocolCode.ReqReWirtePedalGainCenterValue_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
            case global::BS.ProtocolCode.ReqTreatSetCountEdTreatmentOption_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
            case global::BS.ProtocolCode.ReqUploadAdjustRecord_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
            case global::BS.ProtocolCode.ResUploadAdjustRecord_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
            // The G1Emoover record pair at 20044 and 20045 follows the adjust-record pair at 20042
            // and 20043; each pair is a Req followed by a Res.
            case global::BS.ProtocolCode.ReqUploadG1EmooverRecord_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
            case global::BS.ProtocolCode.ResUploadG1EmooverRecord_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
            // ReqReleaseUpgradeForceStop writes 20046, the last value before the Rectal block, and
            // its name has no _c suffix.
            case global::BS.ProtocolCode.ReqReleaseUpgradeForceStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
            // Starts the Rectal block, 20047 to 20062. Its first six members mirror
            // ReqDataUpload_c, ReqDataUploadStop_c and the four 20201 to 20204 members, though
            // without a fixed offset. The remaining ten sit 38 above 20015 to 20024.
            case global::BS.ProtocolCode.ReqDataUploadRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
            case global::BS.ProtocolCode.ReqDataUploadStopRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
            case global::BS.ProtocolCode.ReqApplyDataInfoRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest); break;
            case global::BS.ProtocolCode.AckApplyDataInfoRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest); break;
            case global::BS.ProtocolCode.ReqDownloadDataRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest); break;
            case global::BS.ProtocolCode.AckDownloadDataRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest); break;
            // DataCountTreatmentRectal_c writes 20053, which is 38 above DataCountTreatment_c.
            // Subtracting 16384 leaves 3669, which is 28 times 128 plus 85, so the bytes are 0xD5
            // 0x9C 0x01.
            case global::BS.ProtocolCode.DataCountTreatmentRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest); break;
            case global::BS.ProtocolCode.AckRetryRemainDataSendRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest); break;
            case global::BS.ProtocolCode.AppyRemainDataSendRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest); break;
            case global::BS.ProtocolCode.RemainDataResultRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest); break;
            case global::BS.ProtocolCode.ReqRetryRemainDataSendRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest); break;
            case global::BS.ProtocolCode.AppyRetryRemainDataSendRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest); break;
            case global::BS.ProtocolCode.RemainDataRetryResultRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest); break;
            case global::BS.ProtocolCode.AckStopRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest); break;
            case global::BS.ProtocolCode.ReqStopDataRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest); break;
            case global::BS.ProtocolCode.ResDataPortLostRectal_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest); break;
            // Starts 20521 to 20526, the six DataDeleteToDevice members. No case writes any value
            // from 20063 to 20520.
            case global::BS.ProtocolCode.ReqApplyDataDeleteToDevice_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
            case global::BS.ProtocolCode.AckApplyDataDeleteToDevice_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
            case global::BS.ProtocolCode.ReqDataDeleteToDevice_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
            case global::BS.ProtocolCode.AckDataDeleteToDevice_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
            case global::BS.ProtocolCode.AckDataDeleteToDeviceResult_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
            case global::BS.ProtocolCode.ReqStopDataDeleteToDevice_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
            // Starts 20601 to 20610, the Age group. It holds delete, remaining-data and retry
            // pairs at 20601 to 20606, then the two G1 requests with Age at 20607 and 20608, then
            // the AgeFileInfo pair.
            case global::BS.ProtocolCode.ReqDataDeleteToDeviceAge_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
            case global::BS.ProtocolCode.AckDataDeleteToDeviceAge_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
            // ReqDataDeleteToDeviceAgeRemainData_c writes 20603. Subtracting 16384 leaves 4219,
            // which is 32 times 128 plus 123, so the bytes are 0xFB 0xA0 0x01.
            case global::BS.ProtocolCode.ReqDataDeleteToDeviceAgeRemainData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
            case global::BS.ProtocolCode.AckDataDeleteToDeviceAgeRemainData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
            case global::BS.ProtocolCode.ReqDataDeleteToDeviceAgeRetryRemainData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
            case global::BS.ProtocolCode.AckDataDeleteToDeviceAgeRetryRemainData_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
            case global::BS.ProtocolCode.G1EdVersionRequestAge_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
            case global::BS.ProtocolCode.G1EdProgramVersionRequestAge_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
            case global::BS.ProtocolCode.ReqAgeFileInfo_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
            case global::BS.ProtocolCode.AckAgeFileInfo_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
            // Starts 20701 to 20738 with no gap. It begins with three scan-result and
            // home-position members, and the G2Emover members follow from 20704 on.
            case global::BS.ProtocolCode.UploadScanResultList_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
            case global::BS.ProtocolCode.ReqDownloadScanResultList_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
            case global::BS.ProtocolCode.ReqChangeHomePositionIndex_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
            // From ReqG2EmoverStart_c onward, entries come as a Req followed by its Ack one
            // higher, for Start, Stop, RampValue and RampStop at 20704 to 20711.
            case global::BS.ProtocolCode.ReqG2EmoverStart_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverStart_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverStop_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverStop_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverRampValue_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverRampValue_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverRampStop_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverRampStop_c: global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
            // The G2Emover members from 20712 on drop the _c suffix but keep the Req and Ack
            // pairing through 20721.
            case global::BS.ProtocolCode.ReqG2EmoverImpActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverImpActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverImpMeasureStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverImpMeasureStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
            // ReqG2EmoverReadData writes 20716. Subtracting 16384 leaves 4332, which is 33 times
            // 128 plus 108, so the bytes are 0xEC 0xA1 0x01.
            case global::BS.ProtocolCode.ReqG2EmoverReadData: global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverReadData: global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverImpActiveDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverImpActiveDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverCheckActiveDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverCheckActiveDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
            // ReqG2EmoverStartPos and ReqG2EmoverFullControl at 20722 and 20723 have no Ack member
            // in this table. The PosControl and ForceControl groups that follow each run Req,
            // Stop, Ack, Done over four numbers: 20724 to 20727 and 20728 to 20731.
            case global::BS.ProtocolCode.ReqG2EmoverStartPos: global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverFullControl: global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverPosControl: global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverPosControlStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverPosControl: global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverPosControlDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverForceControl: global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverForceControlStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverForceControl: global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverForceControlDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
            // ReadPosForceVal and the two StepResponse pairs fill 20732 to 20737 as adjacent Req
            // and Ack pairs.
            case global::BS.ProtocolCode.ReqG2EmoverReadPosForceVal: global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverReadPosForceVal: global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverStepResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverStepResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverStepResponseCheckDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverStepResponseCheckDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
            // ReqG2EmoverRetrunOrigin writes 20738, the end of this block, and its name is matched
            // exactly as declared.
            case global::BS.ProtocolCode.ReqG2EmoverRetrunOrigin: global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
            // Starts 20801 to 20815. Here the four setting requests come first, at 20801 to 20804,
            // and their Acks follow as a block at 20805 to 20808. Each Ack is therefore four above
            // its Req, not one.
            case global::BS.ProtocolCode.ReqG2EmoverImpMeasureParaSetting: global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverMecMeasureParaSetting: global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverControlPara: global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverFriction_a: global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverImpMeasureParaSetting: global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverMecMeasureParaSetting: global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverControlPara: global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverFriction_a: global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
            // ReadSysPara and WriteSysPara place both Reqs before both Acks: 20809 and 20810, then
            // 20811 and 20812. In this pair each Ack is two above its Req.
            case global::BS.ProtocolCode.ReqG2EmoverReadSysPara: global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverWriteSysPara: global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverReadSysPara: global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverWriteSysPara: global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
            // The RandomResponse members close the block at 20813 to 20815: a Req, its Ack, and
            // then a Done request.
            case global::BS.ProtocolCode.ReqG2EmoverRandomResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
            case global::BS.ProtocolCode.AckG2EmoverRandomResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
            case global::BS.ProtocolCode.ReqG2EmoverRandomResponseDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
            // ManagerReqDbData writes 30000 but is listed between 20815 and 20901. The switch
            // matches by member, so this position has no effect on output. The rest of the 30000
            // range starts at 30001 further down.
            case global::BS.ProtocolCode.ManagerReqDbData: global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
            // Starts 20901 to 20928: test-mode, locator and WColor members, each Req on an odd
            // number and its Ack on the next even one.
            case global::BS.ProtocolCode.ReqTestMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
            case global::BS.ProtocolCode.AckTestMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
            case global::BS.ProtocolCode.ReqTestModeLocatorStimState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
            case global::BS.ProtocolCode.AckTestModeLocatorStimState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
            case global::BS.ProtocolCode.ReqTestModeLocatorWaveIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
            case global::BS.ProtocolCode.AckTestModeLocatorWaveIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
            case global::BS.ProtocolCode.ReqTestModeLocatorStimIntensity: global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
            // AckTestModeLocatorStimIntensity writes 20908. Subtracting 16384 leaves 4524, which
            // is 35 times 128 plus 44, so the bytes are 0xAC 0xA3 0x01.
            case global::BS.ProtocolCode.AckTestModeLocatorStimIntensity: global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
            case global::BS.ProtocolCode.ReqTestModeLocatorStimTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
            case global::BS.ProtocolCode.AckTestModeLocatorStimTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
            case global::BS.ProtocolCode.ReqTestModeImpendanceStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
            case global::BS.ProtocolCode.AckTestModeImpendanceStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
            case global::BS.ProtocolCode.ReqTestModeWaveFormDataDownload: global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
            case global::BS.ProtocolCode.AckTestModeWaveFormDataDownload: global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
            // ReqSetMaxGainValue and AckSetMaxGainValue at 20915 and 20916 keep the odd and even
            // pattern, although their names carry no TestMode prefix.
            case global::BS.ProtocolCode.ReqSetMaxGainValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
            case global::BS.ProtocolCode.AckSetMaxGainValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
            case global::BS.ProtocolCode.ReqLocatorState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
            case global::BS.ProtocolCode.AckLocatorState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
            case global::BS.ProtocolCode.ReqLocatorModuleStateInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
            case global::BS.ProtocolCode.AckLocatorModuleStateInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
            // The four WColor pairs take 20921 to 20928, in the order Change, ChangeMode,
            // VibeChange, VibeMode.
            case global::BS.ProtocolCode.ReqWColorChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
            case global::BS.ProtocolCode.AckWColorChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
            case global::BS.ProtocolCode.ReqWColorChangeMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
            case global::BS.ProtocolCode.AckWColorChangeMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
            case global::BS.ProtocolCode.ReqWColorVibeChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest); break;
            case global::BS.ProtocolCode.AckWColorVibeChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest); break;
            case global::BS.ProtocolCode.ReqWColorVibeMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest); break;
            case global::BS.ProtocolCode.AckWColorVibeMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest); break;
            // Starts 21001 to 21006, three Req and Ack pairs, again with the Req odd and the Ack
            // even.
            case global::BS.ProtocolCode.ReqPlatformPwrOnOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
            case global::BS.ProtocolCode.AckPlatformPwrOnOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
            case global::BS.ProtocolCode.ReqGainPowerOnOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
            case global::BS.ProtocolCode.AckGainPowerOnOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
            // ReqLocatorBatteryAdcValue writes 21005. Subtracting 16384 leaves 4621, which is 36
            // times 128 plus 13, so the bytes are 0x8D 0xA4 0x01.
            case global::BS.ProtocolCode.ReqLocatorBatteryAdcValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
            case global::BS.ProtocolCode.AckLocatorBatteryAdcValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
            // Starts 30001 to 30017 with no gap. 30001 is 1 times 16384, plus 106 times 128, plus
            // 49, so it is written as 0xB1 0xEA 0x01.
            case global::BS.ProtocolCode.ManagerCPConnection: global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
            case global::BS.ProtocolCode.ClinetCPConnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
            case global::BS.ProtocolCode.CPStartInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
            case global::BS.ProtocolCode.CPDataInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
            case global::BS.ProtocolCode.CPSettingInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
            case global::BS.ProtocolCode.CPEndInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
            case global::BS.ProtocolCode.ReqCPStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
            case global::BS.ProtocolCode.AckCPStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
            // Four OpenResume members take 30009 to 30012. They form two Req and Ack pairs that
            // differ in whether BS or Client leads the name.
            case global::BS.ProtocolCode.BSReqClientOpenResume: global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
            case global::BS.ProtocolCode.ClientAckBSOpenResume: global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
            case global::BS.ProtocolCode.ClientReqBSOpenResume: global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
            case global::BS.ProtocolCode.BSAckClientOpenResume: global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
            // The five CPTransferResponse members close this run at 30013 to 30017.
            case global::BS.ProtocolCode.CPTransferResponse_MUI_DbLog: global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
            case global::BS.ProtocolCode.CPTransferResponse_MUI_SystemLog: global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
            case global::BS.ProtocolCode.CPTransferResponse_MUI_ErrorLog: global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest); break;
            case global::BS.ProtocolCode.CPTransferResponse_RealData: global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest); break;
            case global::BS.ProtocolCode.CPTransferResponse_DB_PathRelated: global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest); break;
            // Starts 31001 to 31028 with no gap. Entries pair a Req on an odd number with its Ack
            // on the next even one, except at 31025 and 31026.
            case global::BS.ProtocolCode.BSReqAgingTest: global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
            case global::BS.ProtocolCode.BSAckAgingTest: global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
            case global::BS.ProtocolCode.BSReqAgingTestModeTypeManager: global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
            case global::BS.ProtocolCode.BSAckAgingTestModeTypeManager: global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
            case global::BS.ProtocolCode.AgingTestModeTypeManagerReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
            case global::BS.ProtocolCode.AgingTestModeTypeManagerAck: global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
            case global::BS.ProtocolCode.ValidateBoard_ReqAutoImpCalc: global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
            case global::BS.ProtocolCode.ValidateBoard_AckAutoImpCalc: global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
            case global::BS.ProtocolCode.BSReqAgingTestResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
            // BSAckAgingTestResult writes 31010. Subtracting 16384 leaves 14626, which is 114
            // times 128 plus 34, so the bytes are 0xA2 0xF2 0x01.
            case global::BS.ProtocolCode.BSAckAgingTestResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
            case global::BS.ProtocolCode.BSReqStartAging: global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
            case global::BS.ProtocolCode.BSAckStartAging: global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
            case global::BS.ProtocolCode.BSReqVibe: global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
            case global::BS.ProtocolCode.BSAckVibe: global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
            case global::BS.ProtocolCode.BSReqWColor: global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
            case global::BS.ProtocolCode.BSAckWColor: global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
            case global::BS.ProtocolCode.BSReqResultSend: global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
            case global::BS.ProtocolCode.BSAckResultSend: global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
            case global::BS.ProtocolCode.ValidateBoard_ReqWdtOn: global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
            case global::BS.ProtocolCode.ValidateBoard_AckWdtOn: global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
            case global::BS.ProtocolCode.ValidateBoard_ReqWdtOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
            case global::BS.ProtocolCode.ValidateBoard_AckWdtOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
            case global::BS.ProtocolCode.BSReqAgingTestRetryRecord: global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
            case global::BS.ProtocolCode.BSAckAgingTestRetryRecord: global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
            // BSReqNoticeAgingEnd and G1_BSReqNoticeAgingEnd sit side by side with no Ack between
            // them. The pairing resumes with the PlatformResetOnAging pair at 31027 and 31028.
            case global::BS.ProtocolCode.BSReqNoticeAgingEnd: global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest); break;
            case global::BS.ProtocolCode.G1_BSReqNoticeAgingEnd: global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest); break;
            case global::BS.ProtocolCode.BSReqPlatformResetOnAging: global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest); break;
            case global::BS.ProtocolCode.BSAckPlatformResetOnAging: global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest); break;
            // Starts 32001 to 32010, five BSReq and BSAck pairs for parameter updates. All of
            // these values are below 32768, so their third varint byte is still 0x01.
            case global::BS.ProtocolCode.BSReqNoticeParameterUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
            case global::BS.ProtocolCode.BSAckNoticeParameterUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
            case global::BS.ProtocolCode.BSReqParameterUpdateTreatmentOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
            case global::BS.ProtocolCode.BSAckParameterUpdateTreatmentOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
            case global::BS.ProtocolCode.BSReqParameterUpdateGeneral: global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
            case global::BS.ProtocolCode.BSAckParameterUpdateGeneral: global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
            case global::BS.ProtocolCode.BSReqParameterUpdateG1PassData: global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
            case global::BS.ProtocolCode.BSAckParameterUpdateG1PassData: global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
            case global::BS.ProtocolCode.BSReqParameterUpdateLocFlashWrite: global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
            case global::BS.ProtocolCode.BSAckParameterUpdateLocFlashWrite: global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
            // Starts 33001 to 33020. From 32768 up the third varint byte becomes 0x02: 33001 is 2
            // times 16384, plus 1 times 128, plus 105, written 0xE9 0x81 0x02. The ten BSReq
            // members come first.
            case global::BS.ProtocolCode.BSReqMainUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
            case global::BS.ProtocolCode.BSReqLoaderUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
            case global::BS.ProtocolCode.BSReqMoverUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
            case global::BS.ProtocolCode.BSReqDataOutBuf: global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
            case global::BS.ProtocolCode.BSReqProgramDataTransfer: global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
            case global::BS.ProtocolCode.BSReqLoaderMoveData: global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
            case global::BS.ProtocolCode.BSReqMover_MoveData: global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
            case global::BS.ProtocolCode.BSReqMover_ForceEraseFlash: global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
            case global::BS.ProtocolCode.BSReqMover_WriteError: global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
            case global::BS.ProtocolCode.BSReqFlashRead: global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
            // The ten BSAck members repeat the BSReq members in the same order, so each Ack is ten
            // above its Req. BSReqMainUpdate at 33001 matches BSAckMainUpdate here, and
            // BSReqFlashRead at 33010 matches BSAckFlashRead at 33020.
            case global::BS.ProtocolCode.BSAckMainUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
            case global::BS.ProtocolCode.BSAckLoaderUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
            case global::BS.ProtocolCode.BSAckMoverUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
            case global::BS.ProtocolCode.BSAckDataOutBuf: global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
            case global::BS.ProtocolCode.BSAckProgramDataTransfer: global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
            case global::BS.ProtocolCode.BSAckLoaderMoveData: global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
            case global::BS.ProtocolCode.BSAckMover_MoveData: global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
            case global::BS.ProtocolCode.BSAckMover_ForceEraseFlash: global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
            case global::BS.ProtocolCode.BSAckMover_WriteError: global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
            case global::BS.ProtocolCode.BSAckFlashRead: global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
            // Starts 34001 to 34045. The Destory members are matched as declared. BSAckDestoryBox
            // at 34003 is the only Ack in this whole block; every other entry is a BSReq member.
            case global::BS.ProtocolCode.BSReqDestoryMainSw: global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
            case global::BS.ProtocolCode.BSReqDestoryLocSw: global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
            case global::BS.ProtocolCode.BSAckDestoryBox: global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
            case global::BS.ProtocolCode.BSReqOperBox: global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
            case global::BS.ProtocolCode.BSReqDryingHardlocking: global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
            // BSReqLockupMemory writes 34006. Subtracting 32768 leaves 1238, which is 9 times 128
            // plus 86, so the bytes are 0xD6 0x89 0x02.
            case global::BS.ProtocolCode.BSReqLockupMemory: global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
            case global::BS.ProtocolCode.BSReqViewSwVer: global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
            case global::BS.ProtocolCode.BSReqBgProductionInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
            case global::BS.ProtocolCode.BSReqBgSaveOutInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
            case global::BS.ProtocolCode.BSReqBgProductionSetInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
            case global::BS.ProtocolCode.BSReqProgramDataUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
            case global::BS.ProtocolCode.BSReqBackupDataUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
            case global::BS.ProtocolCode.BSReqProgramDataRead: global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
            case global::BS.ProtocolCode.BSReqDataCntIncrease: global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
            case global::BS.ProtocolCode.BSReqDataCntClear: global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
            case global::BS.ProtocolCode.BSReqProgramBackupUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
            case global::BS.ProtocolCode.BSReqC3User: global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
            // BSReqViewUserRomData writes 34018, and the next case jumps to 34021, so no member
            // here writes 34019 or 34020.
            case global::BS.ProtocolCode.BSReqViewUserRomData: global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
            case global::BS.ProtocolCode.BSReqLocAgingInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
            case global::BS.ProtocolCode.BSReqBoardTemp: global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
            case global::BS.ProtocolCode.BSReqProductionInfoChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
            // BSReqProductionSetInfo writes 34024 and the next case writes 34027, so no case
            // writes 34025 or 34026.
            case global::BS.ProtocolCode.BSReqProductionSetInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
            case global::BS.ProtocolCode.BSReqProductionSelftest: global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
            // The five 6Test members take 34028 to 34032 in a row.
            case global::BS.ProtocolCode.BSReqVib6Test: global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
            case global::BS.ProtocolCode.BSReqThree6Test: global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
            case global::BS.ProtocolCode.BSReqTurnOn6Test: global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
            case global::BS.ProtocolCode.BSReqTurnOff6Test: global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
            case global::BS.ProtocolCode.BSReqLight6Test: global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
            case global::BS.ProtocolCode.BSReqResultAgingMove: global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
            case global::BS.ProtocolCode.BSReqProductionMemTest: global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
            case global::BS.ProtocolCode.BSReqSetProductionTestInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
            case global::BS.ProtocolCode.BSReqProductionSelfOrder: global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
            case global::BS.ProtocolCode.BSReqProductionTestCancel: global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
            case global::BS.ProtocolCode.BSReqSelftestLcdErrView: global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
            case global::BS.ProtocolCode.BSReqSelfTestNormalView: global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
            case global::BS.ProtocolCode.BSReqSelfTestLcdEnvInit: global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
            case global::BS.ProtocolCode.BSReqManagerFileCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest); break;
            case global::BS.ProtocolCode.BSReqResultTestLogBackup: global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest); break;
            case global::BS.ProtocolCode.BSReqCenterCalBackup: global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest); break;
            case global::BS.ProtocolCode.BSReqNewFileLoad: global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest); break;
            // BSReqAgingFileBackup at 34045 ends the block. The range 34001 to 34045 holds 41
            // members, with the four gaps noted above.
            case global::BS.ProtocolCode.BSReqAgingFileBackup: global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest); break;
            // Starts 35000 to 35007, four hardware checks. Each is a ManagerReq on an even number
            // with its Ack on the next odd one, the reverse of the odd-Req pattern in the 20900
            // and 21000 ranges.
            case global::BS.ProtocolCode.ManagerReqPedalHardwareCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
            case global::BS.ProtocolCode.AckPedalHardwareCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
            case global::BS.ProtocolCode.ManagerReqAsicHardware1Check: global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
            case global::BS.ProtocolCode.AckAsicHardware1Check: global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
            // ManagerReqAsicHardware2Check writes 35004. Subtracting 32768 leaves 2236, which is
            // 17 times 128 plus 60, so the bytes are 0xBC 0x91 0x02.
            case global::BS.ProtocolCode.ManagerReqAsicHardware2Check: global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
            case global::BS.ProtocolCode.AckAsicHardware2Check: global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
            case global::BS.ProtocolCode.ManagerReqLocatorHardwareCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
            case global::BS.ProtocolCode.AckLocatorHardwareCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
            // Starts 36000 to 36009, five BSReq and BSAck pairs with the Req even and the Ack odd.
            // BSReqArmCheckAdcReadStart and BSAckArmCheckAdcRead are paired by number even though
            // their names differ.
            case global::BS.ProtocolCode.BSReqBatteryCheckMeasurement: global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
            case global::BS.ProtocolCode.BSAckBatteryCheckMeasurement: global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
            case global::BS.ProtocolCode.BSReqImpCheckMeasurement: global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
            case global::BS.ProtocolCode.BSAckImpCheckMeasurement: global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
            case global::BS.ProtocolCode.BSReqArmCheckAdcReadStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
            case global::BS.ProtocolCode.BSAckArmCheckAdcRead: global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
            case global::BS.ProtocolCode.BSReqSymmetryAdjAdcValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
            case global::BS.ProtocolCode.BSAckSymmetryAdjAdcValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
            case global::BS.ProtocolCode.BSReqVolumeAdjSetOne: global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest); break;
            case global::BS.ProtocolCode.BSAckVolumeAdjSetOne: global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest); break;
            // Starts 37000 to 37043 with no gap. The first part, up to 37019, mixes pairs with
            // unpaired members: BSReqNoticeAgingEndProduction at 37002 has no Ack, and
            // BSAckStartAgingProductionResult at 37009 has no Req in this table.
            case global::BS.ProtocolCode.BSReqStartAgingProduction: global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
            case global::BS.ProtocolCode.BSAckStartAgingProduction: global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
            case global::BS.ProtocolCode.BSReqNoticeAgingEndProduction: global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
            case global::BS.ProtocolCode.BSReqParameterUpdateLocFlashWriteProduction: global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
            case global::BS.ProtocolCode.BSAckParameterUpdateLocFlashWriteProduction: global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
            case global::BS.ProtocolCode.BSReqDataFactoryReset: global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
            case global::BS.ProtocolCode.BSAckDataFactoryReset: global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
            case global::BS.ProtocolCode.BSReqSetProductionInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
            case global::BS.ProtocolCode.BSAckSetProductionInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
            case global::BS.ProtocolCode.BSAckStartAgingProductionResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
            case global::BS.ProtocolCode.BSReqAgingProductionTestResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
            case global::BS.ProtocolCode.BSAckAgingProductionTestResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
            case global::BS.ProtocolCode.BSReqAgingProductionTestCancel: global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
            case global::BS.ProtocolCode.BSAckAgingProductionTestCancel: global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
            // The password pairs at 37014 to 37017 and the mode-change pair at 37018 and 37019
            // each put the Req on the even number and the Ack on the odd one.
            case global::BS.ProtocolCode.BSReqPasswordSetting: global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
            case global::BS.ProtocolCode.BSAckPasswordSetting: global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
            case global::BS.ProtocolCode.BSReqPasswordCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
            case global::BS.ProtocolCode.BSAckPasswordCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
            case global::BS.ProtocolCode.BSReqChangeProductionMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
            case global::BS.ProtocolCode.BSAckChangeProductionMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
            // From 37020 to 37043, twelve Start pairs follow, each with the Req even and its Ack
            // odd. They cover MainInflowTime, LocatorInflowTime, MainDisp, LocatorDisp, MainTouch,
            // LocatorTouch, StatusCheck, Locator1msCheck, MainHardCopy, LocatorHardCopy, PowerOn
            // and PowerOff.
            case global::BS.ProtocolCode.BSReqMainInflowTimeStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
            case global::BS.ProtocolCode.BSAckMainInflowTimeStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
            case global::BS.ProtocolCode.BSReqLocatorInflowTimeStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
            case global::BS.ProtocolCode.BSAckLocatorInflowTimeStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
            case global::BS.ProtocolCode.BSReqMainDispStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
            case global::BS.ProtocolCode.BSAckMainDispStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
            // BSReqLocatorDispStart writes 37026. Subtracting 32768 leaves 4258, which is 33 times
            // 128 plus 34, so the bytes are 0xA2 0xA1 0x02.
            case global::BS.ProtocolCode.BSReqLocatorDispStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
            case global::BS.ProtocolCode.BSAckLocatorDispStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
            case global::BS.ProtocolCode.BSReqMainTouchStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
            case global::BS.ProtocolCode.BSAckMainTouchStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
            case global::BS.ProtocolCode.BSReqLocatorTouchStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
            case global::BS.ProtocolCode.BSAckLocatorTouchStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
            case global::BS.ProtocolCode.BSReqStatusCheckStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
            case global::BS.ProtocolCode.BSAckStatusCheckStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
            case global::BS.ProtocolCode.BSReqLocator1msCheckStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
            case global::BS.ProtocolCode.BSAckLocator1msCheckStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
            case global::BS.ProtocolCode.BSReqMainHardCopyStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
            case global::BS.ProtocolCode.BSAckMainHardCopyStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
            case global::BS.ProtocolCode.BSReqLocatorHardCopyStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
            case global::BS.ProtocolCode.BSAckLocatorHardCopyStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
            case global::BS.ProtocolCode.BSReqPowerOnStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest); break;
            case global::BS.ProtocolCode.BSAckPowerOnStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest); break;
            case global::BS.ProtocolCode.BSReqPowerOffStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest); break;
            case global::BS.ProtocolCode.BSAckPowerOffStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest); break;
            // BSReqIrDozeCheckStart and its Ack jump to 37100 and 37101; no member writes 37044 to
            // 37099.
            case global::BS.ProtocolCode.BSReqIrDozeCheckStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
            case global::BS.ProtocolCode.BSAckIrDozeCheckStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
            // Starts 38000 to 38013 with no gap. It holds five FunctionsHP members, then three CEM
            // remain-data pairs at 38005 to 38010, then the Application pair, then
            // FittingInfo_Req.
            case global::BS.ProtocolCode.FunctionsHP_Act: global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
            case global::BS.ProtocolCode.FunctionsHP_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
            case global::BS.ProtocolCode.FunctionsHP_Done: global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
            case global::BS.ProtocolCode.FunctionsHP_App: global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
            case global::BS.ProtocolCode.FunctionsHP_KeepDone: global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
            case global::BS.ProtocolCode.RemainDataReq_CEM_Up: global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
            case global::BS.ProtocolCode.RemainDataAck_CEM_Up: global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
            // RemainDataReq_CEM_Remain writes 38007. Subtracting 32768 leaves 5239, which is 40
            // times 128 plus 119, so the bytes are 0xF7 0xA8 0x02.
            case global::BS.ProtocolCode.RemainDataReq_CEM_Remain: global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
            case global::BS.ProtocolCode.RemainDataAck_CEM_Remain: global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
            case global::BS.ProtocolCode.RemainDataReq_CEM_RetryRemain: global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
            case global::BS.ProtocolCode.RemainDataAck_CEM_RetryRemain: global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest); break;
            case global::BS.ProtocolCode.FunctionsHP_Application: global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest); break;
            case global::BS.ProtocolCode.FunctionsHP_Application_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest); break;
            case global::BS.ProtocolCode.FittingInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest); break;
            // FittingInfo_Ack writes 38100 while FittingInfo_Req sits at 38013, so this Req and
            // Ack are not adjacent numbers. From here, 38100 to 38107 continue with the connect
            // check and the fitting members.
            case global::BS.ProtocolCode.FittingInfo_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
            case global::BS.ProtocolCode.BSClientConnectCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
            case global::BS.ProtocolCode.BSClientConnectCheckAck: global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
            // FittingGraphInfo_Req writes 38103. Subtracting 32768 leaves 5335, which is 41 times
            // 128 plus 87, so the bytes are 0xD7 0xA9 0x02.
            case global::BS.ProtocolCode.FittingGraphInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
            case global::BS.ProtocolCode.FittingGraphInfo_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
            case global::BS.ProtocolCode.ReqFittingNok_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
            case global::BS.ProtocolCode.ReqFittingNok_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
            case global::BS.ProtocolCode.ReqFitting: global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
            // Starts 39000 to 39011. In this block each Ack takes the even number and its Req the
            // next odd one, so the Ack comes first. The prefixes differ in case, Sys_ and SYS_,
            // and each is matched as declared.
            case global::BS.ProtocolCode.SystemSelfTestDataRead_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
            case global::BS.ProtocolCode.SystemSelfTestDataRead_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
            case global::BS.ProtocolCode.Sys_SW_BackUp_Result_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
            case global::BS.ProtocolCode.SYS_SW_BackUp_Result_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
            case global::BS.ProtocolCode.SYS_Model_HW_Result_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
            case global::BS.ProtocolCode.SYS_Model_HW_Result_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
            case global::BS.ProtocolCode.SYS_Model_SW_Result_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
            case global::BS.ProtocolCode.SYS_Model_SW_Result_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
            case global::BS.ProtocolCode.SYS_FPGA_Result_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
            case global::BS.ProtocolCode.SYS_FPGA_Result_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
            // SYS_Mode and SYS_Mode_Response end the block at 39010 and 39011. 39010 minus 32768
            // is 6242, which is 48 times 128 plus 98, so it is written 0xE2 0xB0 0x02.
            case global::BS.ProtocolCode.SYS_Mode: global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest); break;
            case global::BS.ProtocolCode.SYS_Mode_Response: global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest); break;
            // Starts 39100 to 39107: four pairs, each a set or request member followed one higher
            // by its response or ack.
            case global::BS.ProtocolCode.SYS_TimeSync_Set: global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
            case global::BS.ProtocolCode.SYS_TimeSync_Set_Response: global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
            case global::BS.ProtocolCode.SYS_AgingCnt_Set: global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
            case global::BS.ProtocolCode.SYS_AgingCnt_Set_Response: global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
            case global::BS.ProtocolCode.SYS_DevUuid_Update_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
            case global::BS.ProtocolCode.SYS_DevUuid_Update_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
            case global::BS.ProtocolCode.SYS_AgingCntReset: global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
            case global::BS.ProtocolCode.SYS_AgingCntReset_Response: global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
            // Two ESR_ Req and Ack pairs take 39200 to 39203.
            case global::BS.ProtocolCode.ESR_MA781XXG_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
            case global::BS.ProtocolCode.ESR_MA781XXG_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
            case global::BS.ProtocolCode.ESR_ADIMU310xZ_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
            case global::BS.ProtocolCode.ESR_ADIMU310xZ_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
            // Starts 39300 to 39307: the Locator 1ms and 5ms members, followed by Check_End and
            // Check_End_Result.
            case global::BS.ProtocolCode.Locator_1ms_CheckStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
            case global::BS.ProtocolCode.Locator_1ms_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
            case global::BS.ProtocolCode.Locator_5ms_Result: global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
            case global::BS.ProtocolCode.Locator_Recheck_1ms: global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
            case global::BS.ProtocolCode.Locator_ReAck_1ms: global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
            case global::BS.ProtocolCode.Locator_Re_5ms_Result: global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
            case global::BS.ProtocolCode.Check_End: global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
            case global::BS.ProtocolCode.Check_End_Result: global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
            // Starts 39400 to 39405, three Touch_Locator pairs. The last pair uses Result and
            // ACK_Result instead of Req and Ack.
            case global::BS.ProtocolCode.Touch_Locator_initialize_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
            case global::BS.ProtocolCode.Touch_Locator_initialize_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
            case global::BS.ProtocolCode.Touch_Locator_Start_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
            case global::BS.ProtocolCode.Touch_Locator_Start_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
            case global::BS.ProtocolCode.Touch_Locator_Result: global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
            case global::BS.ProtocolCode.Touch_Locator_ACK_Result: global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
            // UpgradeParameterTreatmentOption writes 40001 on its own; the next case starts at
            // 40100.
            case global::BS.ProtocolCode.UpgradeParameterTreatmentOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
            // Starts 40100 to 40105, backup and restore members. StratBackupWriteFile is matched
            // as declared.
            case global::BS.ProtocolCode.StratBackupWriteFile: global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
            case global::BS.ProtocolCode.RequestBackupData: global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
            case global::BS.ProtocolCode.AckBackupStatus: global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
            // StartBackupWriteResult writes 40103. Subtracting 32768 leaves 7335, which is 57
            // times 128 plus 39, so the bytes are 0xA7 0xB9 0x02.
            case global::BS.ProtocolCode.StartBackupWriteResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
            case global::BS.ProtocolCode.AckBackupData: global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
            case global::BS.ProtocolCode.AckFinishRestoreFile: global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
            // Two-member blocks follow at 40200 and at 40300, each a command followed by its
            // result notice.
            case global::BS.ProtocolCode.ApplyUpgradeCommand: global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
            case global::BS.ProtocolCode.NoticeResultOfUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
            case global::BS.ProtocolCode.ApplySwClearCommand: global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
            case global::BS.ProtocolCode.NoticeResultOfSwClearCommand: global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
            // The range 40400 to 40403 holds a check-data command, its already-processed reply and
            // two result notices.
            case global::BS.ProtocolCode.CheckDataCommand: global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
            case global::BS.ProtocolCode.CheckDataCommandAlreadyProced: global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
            case global::BS.ProtocolCode.NotifyResultOfCheckDataCommunication: global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
            case global::BS.ProtocolCode.NotifyResultOfCommandResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
            // Starts 40500 to 40505. The table then lists 40510 and 40511 before 40506 to 40509,
            // so the twelve values 40500 to 40511 are each written exactly once, though not in
            // table order.
            case global::BS.ProtocolCode.SelfTestCommand: global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
            case global::BS.ProtocolCode.SelfTestCommandAleady: global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
            case global::BS.ProtocolCode.SelfTestCommandResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
            case global::BS.ProtocolCode.NotifySelftestResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
            case global::BS.ProtocolCode.CheckTreatmentClear: global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
            case global::BS.ProtocolCode.CheckTreatmentClearComm: global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
            // ReqLocWriteFlash and AckLocWriteFlash write 40510 and 40511 even though they appear
            // before the 40506 to 40509 cases; only the number inside each case affects the
            // output.
            case global::BS.ProtocolCode.ReqLocWriteFlash: global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
            case global::BS.ProtocolCode.AckLocWriteFlash: global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
            case global::BS.ProtocolCode.SystemToolCommand: global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
            case global::BS.ProtocolCode.SystemToolCommandComm: global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
            case global::BS.ProtocolCode.CheckDataProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
            case global::BS.ProtocolCode.CheckDataProgressResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
            // Starts 40610 to 40617: the SPI flash write pair, then the G2 FPGA update pair, then
            // four G2Ch FPGA members.
            case global::BS.ProtocolCode.ReqMuiSpiFlashWrite: global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
            case global::BS.ProtocolCode.ResMuiSpiFlashWrite: global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
            case global::BS.ProtocolCode.G2ReqFpgaUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
            case global::BS.ProtocolCode.G2ResFpgaUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
            // G2ChFPGAfileUpdateStart writes 40614. Subtracting 32768 leaves 7846, which is 61
            // times 128 plus 38, so the bytes are 0xA6 0xBD 0x02.
            case global::BS.ProtocolCode.G2ChFPGAfileUpdateStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
            case global::BS.ProtocolCode.G2ChFPGAfileUpdateSndComp: global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
            case global::BS.ProtocolCode.G2ChFPGAAllFileUpdateComp: global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
            case global::BS.ProtocolCode.G2ChFPGAAllUpdateResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
            // Single pairs follow at 40700, 40800, 40900 and 41000. At 40800 and 40801 both
            // members are requests, ReqSystemPowerOn and ReqSystemPowerOff, with no response
            // member.
            case global::BS.ProtocolCode.ReqTreatmentCheckUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
            case global::BS.ProtocolCode.ResTreatmentCheckUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
            case global::BS.ProtocolCode.ReqSystemPowerOn: global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
            case global::BS.ProtocolCode.ReqSystemPowerOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
            case global::BS.ProtocolCode.ReqOldVersionInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
            case global::BS.ProtocolCode.ResOldVersionInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
            case global::BS.ProtocolCode.ReqRotateListUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
            case global::BS.ProtocolCode.ResRotateListUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
            // Starts 42001 to 42008, the G1 connect and disconnect members. Each has a
            // StatusMachineChange member and its _Ack placed between the request and the final
            // ack.
            case global::BS.ProtocolCode.G1_Connect: global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest); break;
            case global::BS.ProtocolCode.G1_Connect_StatusMachineChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest); break;
            case global::BS.ProtocolCode.G1_Connect_StatusMachineChange_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest); break;
            case global::BS.ProtocolCode.G1_Connect_ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest); break;
            // G1_Disconnect writes 42005. Subtracting 32768 leaves 9237, which is 72 times 128
            // plus 21, so the bytes are 0x95 0xC8 0x02.
            case global::BS.ProtocolCode.G1_Disconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest); break;
            case global::BS.ProtocolCode.G1_Disconnect_StatusMachineChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest); break;
            case global::BS.ProtocolCode.G1_Disconnect_StatusMachineChange_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest); break;
            case global::BS.ProtocolCode.G1_Disconnect_ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest); break;
            // Jumps to 42013 after 42008, so no case writes 42009 to 42012, and then runs to 42021
            // with no gap.
            case global::BS.ProtocolCode.G1_Status_StatusMachineChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest); break;
            case global::BS.ProtocolCode.G1_Stim_StatusMachineChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest); break;
            case global::BS.ProtocolCode.G1_StimDelivery_IntensityError: global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest); break;
            case global::BS.ProtocolCode.G1_StimDelivery_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest); break;
            case global::BS.ProtocolCode.G1_BluetoothDisconnect_StatusMachineChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest); break;
            case global::BS.ProtocolCode.G1_BluetoothDisconnect_StatusMachineChange_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest); break;
            case global::BS.ProtocolCode.G1_BluetoothConnect_StatusMachineChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest); break;
            case global::BS.ProtocolCode.G1_BluetoothConnect_StatusMachineChange_Ack: global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest); break;
            case global::BS.ProtocolCode.G1_Disconnect_ErrorCorrection: global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest); break;
            // Starts 50001 to 50015, the Download members and the highest numbers in the table.
            // From 49152 up the third byte is 0x03. 50015 is 3 times 16384, plus 6 times 128, plus
            // 95, so the largest varint here is 0xDF 0x86 0x03.
            case global::BS.ProtocolCode.DownloadProductInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
            case global::BS.ProtocolCode.DownloadTotalData: global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
            case global::BS.ProtocolCode.DownloadTreatmentData: global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
            case global::BS.ProtocolCode.DownloadRemainData: global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
            case global::BS.ProtocolCode.DownloadBackupFile: global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
            case global::BS.ProtocolCode.DownloadSettingLimitIntensity: global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
            case global::BS.ProtocolCode.DownloadWewriteSetting: global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
            // DownloadUserRomData writes 50008. Subtracting 49152 leaves 856, which is 6 times 128
            // plus 88, so the bytes are 0xD8 0x86 0x03.
            case global::BS.ProtocolCode.DownloadUserRomData: global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
            case global::BS.ProtocolCode.DownloadAgingTestStatus: global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
            case global::BS.ProtocolCode.DownloadAgingSw: global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
            case global::BS.ProtocolCode.DownloadAgingProgram: global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
            case global::BS.ProtocolCode.DownloadAgingRectalTreatSetData: global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
            case global::BS.ProtocolCode.DownloadAgingBackupFile: global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
            case global::BS.ProtocolCode.DownloadSettingLimitIntensityG2: global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
            case global::BS.ProtocolCode.DownloadRomData: global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
            // Any code that matches no case reaches ThrowEnumException, which throws instead of
            // writing. That covers both a member absent from this table and a numeric value the
            // enum does not declare. By then the 0x08 key for field 1 is already in dest with no
            // value after it, so dest does not hold a complete message.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
		}
    }}
    { global::BS.Platform authPlatform = obj.authPlatform;
    // Unlike field 1, field 2 has no default test. Its key 0x10 (field 2 times 8, wire type 0) and
    // a value are written for every platform, including Android with value 0. The braces around
    // each field keep each field's local to its own block: here a Platform, above a ProtocolCode.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    
    // Maps authPlatform to 0 through 8 in declaration order. Every value is below 128, so the
    // varint after the 0x10 key is always a single byte equal to the number.
    switch(authPlatform)
    {
        case global::BS.Platform.Android__v0: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
        case global::BS.Platform.Ios: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case global::BS.Platform.Windows: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        case global::BS.Platform.Web__v3: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        // DtvAndroid and DtvLgAndroid take 4 and 5, and the Ecg pair takes 6 and 7. Each is
        // written as its number in one byte, 0x04 to 0x07.
        case global::BS.Platform.DtvAndroid: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
        case global::BS.Platform.DtvLgAndroid: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        case global::BS.Platform.EcgAndroid: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
        case global::BS.Platform.EcgIos: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
        // Emulator, at 8, is the highest platform number. A platform added to the enum must also
        // get a case here with its number, because anything unlisted goes to the default below.
        case global::BS.Platform.Emulator: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
        // An authPlatform outside these nine cases throws after the 0x10 key was written and after
        // field 1 is already complete in dest, so dest ends with a key that has no value.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, authPlatform); break;
    }}
    // Runs last so that any extension fields follow fields 1 and 2 in dest. The cast requires
    // BS.ReqDisconnectPlatform to implement ProtoBuf.IExtensible. If it does not, the cast throws
    // InvalidCastException here, after both fields were written. AppendExtensionData writes
    // whatever extension data the object holds, so fields this model does not map can still be
    // carried through.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
}

}
