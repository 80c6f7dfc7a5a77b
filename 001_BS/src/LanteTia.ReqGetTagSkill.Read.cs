/*
 * Deserializes a BS.ReqGetTagSkill message from a protobuf-net ProtoReader by walking its field
 * headers until the reader reports the end of the message. Field 1 is read as a 32-bit integer and
 * translated through an explicit table into a BS.ProtocolCode member, which is then stored in the
 * object's code field. A wire value with no entry in the table is passed to the reader's enum
 * exception. Every other field number is kept as extension data on the object. The target instance
 * is created lazily, so a caller-supplied object is filled in place, a null one is replaced by a
 * new instance, and an instance is returned even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Reads fields into obj when it is non-null and otherwise into a fresh instance, and returns
    /// whichever object was filled, so callers should use the return value rather than assume their
    /// argument was the target. It never returns null: each branch that needs an instance creates
    /// one if obj is still null, and the check after the loop covers a message with no fields at
    /// all. It keeps nothing between calls; its only working values are the locals below.
    /// </summary>
    private static BS.ReqGetTagSkill Read(BS.ReqGetTagSkill obj, ProtoReader source) {
        // Holds the translated code between the switch on the wire value and the assignment to
        // obj.code. It starts at the enum's default and is overwritten by whichever case matches.
        BS.ProtocolCode token = default(BS.ProtocolCode);
        // Receives each field number from ReadFieldHeader; it is declared outside the loop because
        // the loop condition assigns and tests it in one expression.
        int fieldNumber;
        // ReadFieldHeader advances to the next field and returns its number, or zero once the
        // message ends, so the loop stops at the first non-positive result. Fields are handled in
        // wire order, and a field that appears several times is processed each time it appears.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Only field number 1 has a dedicated case; every other number goes to the default
            // branch, where it is stored rather than skipped.
            switch (fieldNumber) {
            // Field 1 carries the protocol code as a varint. If it appears more than once, each
            // occurrence is translated and assigned in turn.
            case 1:
                // The instance is made before the value is read, so a message whose first field is
                // 1 still has an object to write into. NoteObject registers the new instance with
                // the reader right after construction; when the caller passed a non-null obj, that
                // object is kept and filled instead.
                if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqGetTagSkill(), source);
                // ReadInt32 reads the field as a signed 32-bit integer. The value is not cast
                // straight to the enum: it is matched against the explicit case list below, so a
                // number such as 4 or 22, which has no case, is rejected rather than stored as an
                // unnamed enum value.
                int value = source.ReadInt32();
                // Each case maps exactly one wire number to one BS.ProtocolCode member. C# rejects
                // duplicate case labels at compile time, so a number added here must not already
                // be listed, even if it falls inside another group's range; for example 20013 is
                // already taken by PullMoneyLogDeletePart. The order of the cases has no effect on
                // which one matches, only on how the list reads.
                switch (value) {
                    // Values 0 through 3 map to None, Login, Quit and Heart, so a zero on the wire
                    // becomes None rather than an error.
                    case 0: token = BS.ProtocolCode.None; break;
                    case 1: token = BS.ProtocolCode.Login; break;
                    case 2: token = BS.ProtocolCode.Quit; break;
                    case 3: token = BS.ProtocolCode.Heart; break;
                    // Values 10 through 21 form a contiguous block; 4 through 9 have no case and
                    // fall to the default branch. Example: a wire value of 16 selects CommitAll,
                    // while 9 reaches ThrowEnumException.
                    case 10: token = BS.ProtocolCode.BeginPull; break;
                    case 11: token = BS.ProtocolCode.BeginPush; break;
                    case 12: token = BS.ProtocolCode.PullData; break;
                    case 13: token = BS.ProtocolCode.CommitData; break;
                    case 14: token = BS.ProtocolCode.FinishPush; break;
                    case 15: token = BS.ProtocolCode.FinishPull; break;
                    case 16: token = BS.ProtocolCode.CommitAll; break;
                    // 17 through 21 are the Alter entries ending at AlterFinish. 22 has no case,
                    // so the next accepted value after 21 is 10001.
                    case 17: token = BS.ProtocolCode.AlterPush; break;
                    case 18: token = BS.ProtocolCode.AlterCommit; break;
                    case 19: token = BS.ProtocolCode.AlterPull; break;
                    case 20: token = BS.ProtocolCode.AlterCheckFinish; break;
                    case 21: token = BS.ProtocolCode.AlterFinish; break;
                    // The PointLog block runs from 10101 to 10112 with no gaps. It is listed
                    // before the 10001 block, which is only a matter of layout, since case order
                    // does not change which label matches.
                    case 10101: token = BS.ProtocolCode.PointLogAwake; break;
                    case 10102: token = BS.ProtocolCode.PointLogOpen; break;
                    case 10103: token = BS.ProtocolCode.PointLogAlterForce; break;
                    case 10104: token = BS.ProtocolCode.PointLogSaveForce; break;
                    case 10105: token = BS.ProtocolCode.PointLogAlterPartSizeAwake; break;
                    case 10106: token = BS.ProtocolCode.PointLogAlterPartSizeWait; break;
                    case 10107: token = BS.ProtocolCode.PointLogDeletePart; break;
                    case 10108: token = BS.ProtocolCode.PointLogResetPart; break;
                    case 10109: token = BS.ProtocolCode.PointLogLoseCheck; break;
                    case 10110: token = BS.ProtocolCode.PointLogCheckFinish; break;
                    case 10111: token = BS.ProtocolCode.PointLogFinish; break;
                    case 10112: token = BS.ProtocolCode.PointLogAlterPartSizeBegin; break;
                    // The PullPointLog block occupies 10001 through 10050 contiguously,
                    // numerically below the PointLog block above it. Any value from 10051 to 10100
                    // has no case and is rejected.
                    case 10001: token = BS.ProtocolCode.PullPointLogDataAll; break;
                    case 10002: token = BS.ProtocolCode.PullPointLogDataByTime; break;
                    case 10003: token = BS.ProtocolCode.PullPointLogDataByNum; break;
                    case 10004: token = BS.ProtocolCode.PullPointLogBeginAlter; break;
                    case 10005: token = BS.ProtocolCode.PullPointLogDataAlter; break;
                    case 10006: token = BS.ProtocolCode.PullPointLogCheckFinish; break;
                    case 10007: token = BS.ProtocolCode.PullPointLogAlterPart; break;
                    case 10008: token = BS.ProtocolCode.PullPointLogFinishAlterPart; break;
                    case 10009: token = BS.ProtocolCode.PullPointLogFinish; break;
                    case 10010: token = BS.ProtocolCode.PullPointLogResetPart; break;
                    case 10011: token = BS.ProtocolCode.PullPointLogCancelAlterPart; break;
                    case 10012: token = BS.ProtocolCode.PullPointLogFinishResetPart; break;
                    case 10013: token = BS.ProtocolCode.PullPointLogDeletePart; break;
                    case 10014: token = BS.ProtocolCode.PullPointLogFinishDeletePart; break;
                    case 10015: token = BS.ProtocolCode.PullPointLogBeginAlterPartSize; break;
                    case 10016: token = BS.ProtocolCode.PullPointLogFinishAlterPartSize; break;
                    case 10017: token = BS.ProtocolCode.PullPointLogOnAlterPartSize; break;
                    case 10018: token = BS.ProtocolCode.PullPointLogOnCheckPart; break;
                    case 10019: token = BS.ProtocolCode.PullPointLogOnResetPart; break;
                    case 10020: token = BS.ProtocolCode.PullPointLogOnDeletePart; break;
                    // Several members in this range carry a trailing 2: for example 10021 maps to
                    // PullPointLogDataByTime2 while 10002 maps to PullPointLogDataByTime. They are
                    // separate wire values, and each must keep its own case.
                    case 10021: token = BS.ProtocolCode.PullPointLogDataByTime2; break;
                    case 10022: token = BS.ProtocolCode.PullPointLogCreatePart; break;
                    case 10023: token = BS.ProtocolCode.PullPointLogFinishAddPart; break;
                    case 10024: token = BS.ProtocolCode.PullPointLogOnAddPart; break;
                    case 10025: token = BS.ProtocolCode.PullPointLogCancelCreate; break;
                    case 10026: token = BS.ProtocolCode.PullPointLogFinishCreatePart; break;
                    case 10027: token = BS.ProtocolCode.PullPointLogFinishResetData; break;
                    case 10028: token = BS.ProtocolCode.PullPointLogCancelAddPart; break;
                    case 10029: token = BS.ProtocolCode.PullPointLogCancelAlterPartSize; break;
                    case 10030: token = BS.ProtocolCode.PullPointLogBeginAddPart; break;
                    case 10031: token = BS.ProtocolCode.PullPointLogCancelResetPart; break;
                    case 10032: token = BS.ProtocolCode.PullPointLogCancelDeletePart; break;
                    case 10033: token = BS.ProtocolCode.PullPointLogBeginAlterPartSizeBegin; break;
                    case 10034: token = BS.ProtocolCode.PullPointLogOnAlterPartSize2; break;
                    // From 10035 onward most entries end in Awake or Wait, continuing the same
                    // numbering without a break up to 10050.
                    case 10035: token = BS.ProtocolCode.PullPointLogDataByTimeAwake2; break;
                    case 10036: token = BS.ProtocolCode.PullPointLogDataByTimeWait; break;
                    case 10037: token = BS.ProtocolCode.PullPointLogDataAlterAwake; break;
                    case 10038: token = BS.ProtocolCode.PullPointLogCheckFinishAwake; break;
                    case 10039: token = BS.ProtocolCode.PullPointLogAlterPartAwake; break;
                    case 10040: token = BS.ProtocolCode.PullPointLogFinishAlterPartAwake; break;
                    case 10041: token = BS.ProtocolCode.PullPointLogFinishAwake; break;
                    case 10042: token = BS.ProtocolCode.PullPointLogResetPartAwake; break;
                    case 10043: token = BS.ProtocolCode.PullPointLogCancelAlterPartAwake; break;
                    case 10044: token = BS.ProtocolCode.PullPointLogFinishResetPartAwake; break;
                    case 10045: token = BS.ProtocolCode.PullPointLogDeletePartAwake; break;
                    case 10046: token = BS.ProtocolCode.PullPointLogFinishDeletePartAwake; break;
                    case 10047: token = BS.ProtocolCode.PullPointLogBeginAlterPartSize2; break;
                    case 10048: token = BS.ProtocolCode.PullPointLogFinishAlterPartSizeAwake; break;
                    case 10049: token = BS.ProtocolCode.PullPointLogOnAlterPartSizeAwake; break;
                    case 10050: token = BS.ProtocolCode.PullPointLogOnCheckPartAwake; break;
                    // MoneyLog uses 20001 through 20012, repeating the suffixes of 10101 through
                    // 10112 in the same order but in a different numeric range. The mapping is
                    // written out case by case here rather than computed from an offset.
                    case 20001: token = BS.ProtocolCode.MoneyLogAwake; break;
                    case 20002: token = BS.ProtocolCode.MoneyLogOpen; break;
                    case 20003: token = BS.ProtocolCode.MoneyLogAlterForce; break;
                    case 20004: token = BS.ProtocolCode.MoneyLogSaveForce; break;
                    case 20005: token = BS.ProtocolCode.MoneyLogAlterPartSizeAwake; break;
                    case 20006: token = BS.ProtocolCode.MoneyLogAlterPartSizeWait; break;
                    case 20007: token = BS.ProtocolCode.MoneyLogDeletePart; break;
                    case 20008: token = BS.ProtocolCode.MoneyLogResetPart; break;
                    case 20009: token = BS.ProtocolCode.MoneyLogLoseCheck; break;
                    case 20010: token = BS.ProtocolCode.MoneyLogCheckFinish; break;
                    case 20011: token = BS.ProtocolCode.MoneyLogFinish; break;
                    case 20012: token = BS.ProtocolCode.MoneyLogAlterPartSizeBegin; break;
                    // PullMoneyLog starts at 20101 and runs to 20112. The same family continues at
                    // 20013, at 20201 and at 20015, so its members are spread over several
                    // separate numeric ranges.
                    case 20101: token = BS.ProtocolCode.PullMoneyLogDataAll; break;
                    case 20102: token = BS.ProtocolCode.PullMoneyLogDataByTime; break;
                    case 20103: token = BS.ProtocolCode.PullMoneyLogDataByNum; break;
                    case 20104: token = BS.ProtocolCode.PullMoneyLogBeginAlter; break;
                    case 20105: token = BS.ProtocolCode.PullMoneyLogDataAlter; break;
                    case 20106: token = BS.ProtocolCode.PullMoneyLogCheckFinish; break;
                    case 20107: token = BS.ProtocolCode.PullMoneyLogAlterPart; break;
                    case 20108: token = BS.ProtocolCode.PullMoneyLogFinishAlterPart; break;
                    case 20109: token = BS.ProtocolCode.PullMoneyLogFinish; break;
                    case 20110: token = BS.ProtocolCode.PullMoneyLogResetPart; break;
                    case 20111: token = BS.ProtocolCode.PullMoneyLogCancelAlterPart; break;
                    case 20112: token = BS.ProtocolCode.PullMoneyLogFinishResetPart; break;
                    // 20013 and 20014 are listed here, after 20112, although numerically they
                    // follow the MoneyLog block directly. Moving them would not change behavior;
                    // renumbering or removing them would make any encoded message that carries
                    // those values fail to read.
                    case 20013: token = BS.ProtocolCode.PullMoneyLogDeletePart; break;
                    case 20014: token = BS.ProtocolCode.PullMoneyLogFinishDeletePart; break;
                    // The 20201 to 20204 entries are the only use of the 202xx range; every other
                    // value in that hundred has no case.
                    case 20201: token = BS.ProtocolCode.PullMoneyLogBeginAlterPartSize; break;
                    case 20202: token = BS.ProtocolCode.PullMoneyLogFinishAlterPartSize; break;
                    case 20203: token = BS.ProtocolCode.PullMoneyLogOnAlterPartSize; break;
                    case 20204: token = BS.ProtocolCode.PullMoneyLogOnCheckPart; break;
                    // The PullMoneyLog sequence resumes at 20015 and continues without gaps
                    // through 20062, so, together with 20013 and 20014, the whole range from 20013
                    // to 20062 is covered.
                    case 20015: token = BS.ProtocolCode.PullMoneyLogOnResetPart; break;
                    case 20016: token = BS.ProtocolCode.PullMoneyLogOnDeletePart; break;
                    case 20017: token = BS.ProtocolCode.PullMoneyLogDataByTime2; break;
                    case 20018: token = BS.ProtocolCode.PullMoneyLogCreatePart; break;
                    case 20019: token = BS.ProtocolCode.PullMoneyLogFinishAddPart; break;
                    case 20020: token = BS.ProtocolCode.PullMoneyLogOnAddPart; break;
                    case 20021: token = BS.ProtocolCode.PullMoneyLogCancelCreate; break;
                    case 20022: token = BS.ProtocolCode.PullMoneyLogFinishCreatePart; break;
                    case 20023: token = BS.ProtocolCode.PullMoneyLogFinishResetData; break;
                    case 20024: token = BS.ProtocolCode.PullMoneyLogCancelAddPart; break;
                    case 20025: token = BS.ProtocolCode.PullMoneyLogCancelAlterPartSize; break;
                    case 20026: token = BS.ProtocolCode.PullMoneyLogBeginAddPart; break;
                    case 20027: token = BS.ProtocolCode.PullMoneyLogCancelResetPart; break;
                    case 20028: token = BS.ProtocolCode.PullMoneyLogCancelDeletePart; break;
                    case 20029: token = BS.ProtocolCode.PullMoneyLogBeginAlterPartSize2; break;
                    case 20030: token = BS.ProtocolCode.PullMoneyLogOnAlterPartSize2; break;
                    case 20031: token = BS.ProtocolCode.PullMoneyLogDataByTimeAwake2; break;
                    case 20032: token = BS.ProtocolCode.PullMoneyLogDataByTimeWait; break;
                    case 20033: token = BS.ProtocolCode.PullMoneyLogDataAlterAwake; break;
                    case 20034: token = BS.ProtocolCode.PullMoneyLogCheckFinishAwake; break;
                    case 20035: token = BS.ProtocolCode.PullMoneyLogAlterPartAwake; break;
                    case 20036: token = BS.ProtocolCode.PullMoneyLogFinishAlterPartAwake; break;
                    case 20037: token = BS.ProtocolCode.PullMoneyLogFinishAwake; break;
                    case 20038: token = BS.ProtocolCode.PullMoneyLogResetPartAwake; break;
                    case 20039: token = BS.ProtocolCode.PullMoneyLogCancelAlterPartAwake; break;
                    case 20040: token = BS.ProtocolCode.PullMoneyLogFinishResetPartAwake; break;
                    case 20041: token = BS.ProtocolCode.PullMoneyLogDeletePartAwake; break;
                    case 20042: token = BS.ProtocolCode.PullMoneyLogFinishDeletePartAwake; break;
                    case 20043: token = BS.ProtocolCode.PullMoneyLogBeginAlterPartSizeAwake; break;
                    case 20044: token = BS.ProtocolCode.PullMoneyLogFinishAlterPartSizeAwake; break;
                    case 20045: token = BS.ProtocolCode.PullMoneyLogOnAlterPartSizeAwake; break;
                    case 20046: token = BS.ProtocolCode.PullMoneyLogOnCheckPartAwake; break;
                    case 20047: token = BS.ProtocolCode.PullMoneyLogOnResetPartAwake; break;
                    case 20048: token = BS.ProtocolCode.PullMoneyLogOnDeletePartAwake; break;
                    case 20049: token = BS.ProtocolCode.PullMoneyLogOnAddPartAwake; break;
                    case 20050: token = BS.ProtocolCode.PullMoneyLogOnAlterPartSizeBegin; break;
                    case 20051: token = BS.ProtocolCode.PullMoneyLogFinishCreatePartAwake; break;
                    case 20052: token = BS.ProtocolCode.PullMoneyLogCancelCreatePartAwake; break;
                    case 20053: token = BS.ProtocolCode.PullMoneyLogAddTotalNumAwake; break;
                    // The three names at 20054 to 20056 reappear at 20057 to 20059 without the
                    // Awake suffix, and at 20060 to 20062 without the On prefix as well. Each
                    // spelling is its own wire value.
                    case 20054: token = BS.ProtocolCode.PullMoneyLogOnStartAlterPartAwake; break;
                    case 20055: token = BS.ProtocolCode.PullMoneyLogOnProcessAlterPartAwake; break;
                    case 20056: token = BS.ProtocolCode.PullMoneyLogOnAlterPartBatchAwake; break;
                    case 20057: token = BS.ProtocolCode.PullMoneyLogOnStartAlterPart; break;
                    case 20058: token = BS.ProtocolCode.PullMoneyLogOnProcessAlterPart; break;
                    case 20059: token = BS.ProtocolCode.PullMoneyLogOnAlterPartBatch; break;
                    case 20060: token = BS.ProtocolCode.PullMoneyLogStartAlterPart; break;
                    case 20061: token = BS.ProtocolCode.PullMoneyLogProcessAlterPart; break;
                    case 20062: token = BS.ProtocolCode.PullMoneyLogAlterPartBatch; break;
                    // The Point block uses 20521 through 20526, six values in the same Awake,
                    // Open, AlterForce, SaveForce, AlterPartSizeAwake, AlterPartSizeWait order as
                    // the first six entries of the log blocks. Values from 20527 up to 20600 are
                    // rejected.
                    case 20521: token = BS.ProtocolCode.PointAwake; break;
                    case 20522: token = BS.ProtocolCode.PointOpen; break;
                    case 20523: token = BS.ProtocolCode.PointAlterForce; break;
                    case 20524: token = BS.ProtocolCode.PointSaveForce; break;
                    case 20525: token = BS.ProtocolCode.PointAlterPartSizeAwake; break;
                    case 20526: token = BS.ProtocolCode.PointAlterPartSizeWait; break;
                    // The first PullPoint block runs from 20601 to 20610; its later entries start
                    // at 20901, so 20611 through 20700 fall through to the exception.
                    case 20601: token = BS.ProtocolCode.PullPointSummary; break;
                    case 20602: token = BS.ProtocolCode.PullPointSummaryByPlayers; break;
                    case 20603: token = BS.ProtocolCode.PullPointBeginAlter; break;
                    case 20604: token = BS.ProtocolCode.PullPointDataAlter; break;
                    case 20605: token = BS.ProtocolCode.PullPointCheckFinish; break;
                    case 20606: token = BS.ProtocolCode.PullPointAlterPart; break;
                    case 20607: token = BS.ProtocolCode.PullPointFinishAlterPart; break;
                    case 20608: token = BS.ProtocolCode.PullPointFinish; break;
                    case 20609: token = BS.ProtocolCode.PullPointResetPartAwake; break;
                    case 20610: token = BS.ProtocolCode.PullPointCancelAlterPart; break;
                    // PullMoney is contiguous from 20701 to 20738, with no holes inside that
                    // range.
                    case 20701: token = BS.ProtocolCode.PullMoneySummary; break;
                    case 20702: token = BS.ProtocolCode.PullMoneySummaryByPlayers; break;
                    case 20703: token = BS.ProtocolCode.PullMoneyBeginAlter; break;
                    case 20704: token = BS.ProtocolCode.PullMoneyDataAlter; break;
                    case 20705: token = BS.ProtocolCode.PullMoneyCheckFinish; break;
                    case 20706: token = BS.ProtocolCode.PullMoneyAlterPart; break;
                    case 20707: token = BS.ProtocolCode.PullMoneyFinishAlterPart; break;
                    case 20708: token = BS.ProtocolCode.PullMoneyFinish; break;
                    case 20709: token = BS.ProtocolCode.PullMoneyResetPartAwake; break;
                    case 20710: token = BS.ProtocolCode.PullMoneyCancelAlterPart; break;
                    case 20711: token = BS.ProtocolCode.PullMoneyFinishResetPart; break;
                    case 20712: token = BS.ProtocolCode.PullMoneyDeletePart; break;
                    case 20713: token = BS.ProtocolCode.PullMoneyFinishDeletePart; break;
                    case 20714: token = BS.ProtocolCode.PullMoneyBeginAlterPartSize; break;
                    case 20715: token = BS.ProtocolCode.PullMoneyFinishAlterPartSize; break;
                    // 20716 maps to PullMoneyOnCheckPart and 20717 to PullMoneyResetPart, while
                    // 20709 maps to PullMoneyResetPartAwake. Names this close together are still
                    // distinct values, so look a code up by its number, not by a similar name.
                    case 20716: token = BS.ProtocolCode.PullMoneyOnCheckPart; break;
                    case 20717: token = BS.ProtocolCode.PullMoneyResetPart; break;
                    case 20718: token = BS.ProtocolCode.PullMoneyOnDeletePart; break;
                    case 20719: token = BS.ProtocolCode.PullMoneyOnAlterPartSize; break;
                    case 20720: token = BS.ProtocolCode.PullMoneyCreatePart; break;
                    case 20721: token = BS.ProtocolCode.PullMoneyOnAddPart; break;
                    case 20722: token = BS.ProtocolCode.PullMoneyFinishAddPart; break;
                    case 20723: token = BS.ProtocolCode.PullMoneyCancelAlterPartSize; break;
                    case 20724: token = BS.ProtocolCode.PullMoneyFinishCreatePart; break;
                    case 20725: token = BS.ProtocolCode.PullMoneyCancelCreate; break;
                    case 20726: token = BS.ProtocolCode.PullMoneyCancelAddPart; break;
                    case 20727: token = BS.ProtocolCode.PullMoneyBeginAddPart; break;
                    case 20728: token = BS.ProtocolCode.PullMoneyCancelResetPart; break;
                    case 20729: token = BS.ProtocolCode.PullMoneyCancelDeletePart; break;
                    case 20730: token = BS.ProtocolCode.PullMoneyBeginAlterPartSize2; break;
                    case 20731: token = BS.ProtocolCode.PullMoneySummaryAwake; break;
                    case 20732: token = BS.ProtocolCode.PullMoneySummaryByPlayersAwake; break;
                    case 20733: token = BS.ProtocolCode.PullMoneyOnAlterPartSize2; break;
                    case 20734: token = BS.ProtocolCode.PullMoneyFinishResetPartAwake; break;
                    case 20735: token = BS.ProtocolCode.PullMoneyOnResetPartAwake; break;
                    case 20736: token = BS.ProtocolCode.PullMoneyFinishAlterPartAwake; break;
                    case 20737: token = BS.ProtocolCode.PullMoneyCancelAlterPartAwake; break;
                    case 20738: token = BS.ProtocolCode.PullMoneyDeletePartAwake; break;
                    // The total-count codes occupy 20801 to 20815 contiguously, in pairs: two
                    // PointLog names, then two MoneyLog names, repeated, with 20815 standing alone
                    // at the end. The plain-suffixed PullMoneyLogAddTotalNumAwake is mapped from
                    // 20053, not from this range.
                    case 20801: token = BS.ProtocolCode.PullPointLogTotalNum; break;
                    case 20802: token = BS.ProtocolCode.PullPointLogTotalNum2; break;
                    case 20803: token = BS.ProtocolCode.PullMoneyLogTotalNum; break;
                    case 20804: token = BS.ProtocolCode.PullMoneyLogTotalNum2; break;
                    case 20805: token = BS.ProtocolCode.PullPointLogTotalNumAwake; break;
                    case 20806: token = BS.ProtocolCode.PullPointLogTotalNum2Awake; break;
                    case 20807: token = BS.ProtocolCode.PullMoneyLogTotalNumAwake; break;
                    case 20808: token = BS.ProtocolCode.PullMoneyLogTotalNum2Awake; break;
                    case 20809: token = BS.ProtocolCode.PullPointLogAddTotalNum; break;
                    case 20810: token = BS.ProtocolCode.PullPointLogAddTotalNum2; break;
                    case 20811: token = BS.ProtocolCode.PullMoneyLogAddTotalNum; break;
                    case 20812: token = BS.ProtocolCode.PullMoneyLogAddTotalNum2; break;
                    case 20813: token = BS.ProtocolCode.PullPointLogAddTotalNumAwake; break;
                    case 20814: token = BS.ProtocolCode.PullPointLogAddTotalNum2Awake; break;
                    case 20815: token = BS.ProtocolCode.PullMoneyLogAddTotalNum2Awake; break;
                    // 30000 maps to TestAwakeData and sits between the 208xx and 209xx entries,
                    // even though numerically it comes just before the 30001 block further down.
                    // Because the switch matches by value, its position in the list makes no
                    // difference.
                    case 30000: token = BS.ProtocolCode.TestAwakeData; break;
                    // The second PullPoint block runs from 20901 to 20928 without gaps. Many of
                    // its names repeat earlier PullPoint names with an Awake or 2 suffix; for
                    // example 20610 maps to PullPointCancelAlterPart and 20911 to
                    // PullPointCancelAlterPart2, and these are separate codes.
                    case 20901: token = BS.ProtocolCode.PullPointCancelAlterPartAwake; break;
                    case 20902: token = BS.ProtocolCode.PullPointOnCheckPart; break;
                    case 20903: token = BS.ProtocolCode.PullPointOnDeletePart; break;
                    case 20904: token = BS.ProtocolCode.PullPointOnResetPart; break;
                    case 20905: token = BS.ProtocolCode.PullPointDataAlterAwake; break;
                    case 20906: token = BS.ProtocolCode.PullPointCheckFinishAwake; break;
                    case 20907: token = BS.ProtocolCode.PullPointAlterPartAwake; break;
                    case 20908: token = BS.ProtocolCode.PullPointFinishAlterPartAwake; break;
                    case 20909: token = BS.ProtocolCode.PullPointFinishAwake; break;
                    case 20910: token = BS.ProtocolCode.PullPointResetPart; break;
                    case 20911: token = BS.ProtocolCode.PullPointCancelAlterPart2; break;
                    case 20912: token = BS.ProtocolCode.PullPointOnCheckPart2; break;
                    case 20913: token = BS.ProtocolCode.PullPointOnDeletePart2; break;
                    case 20914: token = BS.ProtocolCode.PullPointOnResetPart2; break;
                    case 20915: token = BS.ProtocolCode.PullPointDataAlter2; break;
                    case 20916: token = BS.ProtocolCode.PullPointCheckFinish2; break;
                    case 20917: token = BS.ProtocolCode.PullPointAlterPart2; break;
                    case 20918: token = BS.ProtocolCode.PullPointFinishAlterPart2; break;
                    case 20919: token = BS.ProtocolCode.PullPointFinish2; break;
                    case 20920: token = BS.ProtocolCode.PullPointResetPart2; break;
                    case 20921: token = BS.ProtocolCode.PullPointBeginAlter2; break;
                    case 20922: token = BS.ProtocolCode.PullPointCancelAlterPartAwake2; break;
                    case 20923: token = BS.ProtocolCode.PullPointOnCheckPartAwake2; break;
                    case 20924: token = BS.ProtocolCode.PullPointOnDeletePartAwake2; break;
                    case 20925: token = BS.ProtocolCode.PullPointOnResetPartAwake2; break;
                    case 20926: token = BS.ProtocolCode.PullPointDataAlterAwake2; break;
                    case 20927: token = BS.ProtocolCode.PullPointCheckFinishAwake2; break;
                    case 20928: token = BS.ProtocolCode.PullPointAlterPartAwake2; break;
                    // DBTeamSkill begins with 21001 to 21006 and then jumps to 30001. Values from
                    // 21007 to 21999 and from 30018 to 31000 have no case and are rejected.
                    case 21001: token = BS.ProtocolCode.DBTeamSkillAwake; break;
                    case 21002: token = BS.ProtocolCode.DBTeamSkillOpen; break;
                    case 21003: token = BS.ProtocolCode.DBTeamSkillAlterForce; break;
                    case 21004: token = BS.ProtocolCode.DBTeamSkillSaveForce; break;
                    case 21005: token = BS.ProtocolCode.DBTeamSkillAlterPartSizeAwake; break;
                    case 21006: token = BS.ProtocolCode.DBTeamSkillAlterPartSizeWait; break;
                    // 30001 through 30017 continue the DBTeamSkill list, starting with
                    // DBTeamSkillAlterPartSizeBegin; the 30000 entry above maps to a different
                    // name and is not part of this run.
                    case 30001: token = BS.ProtocolCode.DBTeamSkillAlterPartSizeBegin; break;
                    case 30002: token = BS.ProtocolCode.DBTeamSkillDeletePart; break;
                    case 30003: token = BS.ProtocolCode.DBTeamSkillResetPart; break;
                    case 30004: token = BS.ProtocolCode.DBTeamSkillLoseCheck; break;
                    case 30005: token = BS.ProtocolCode.DBTeamSkillCheckFinish; break;
                    case 30006: token = BS.ProtocolCode.DBTeamSkillFinish; break;
                    case 30007: token = BS.ProtocolCode.DBTeamSkillPull; break;
                    case 30008: token = BS.ProtocolCode.DBTeamSkillLock; break;
                    case 30009: token = BS.ProtocolCode.DBTeamSkillLockAwake; break;
                    case 30010: token = BS.ProtocolCode.DBTeamSkillPush; break;
                    case 30011: token = BS.ProtocolCode.DBTeamSkillPushAwake; break;
                    case 30012: token = BS.ProtocolCode.DBTeamSkillCheckIsExist; break;
                    case 30013: token = BS.ProtocolCode.DBTeamSkillCheckIsExistAWake; break;
                    case 30014: token = BS.ProtocolCode.DBTeamSkillPullAll; break;
                    case 30015: token = BS.ProtocolCode.DBTeamSkillDeleteOrPush; break;
                    case 30016: token = BS.ProtocolCode.DBTeamSkillBeginPull; break;
                    case 30017: token = BS.ProtocolCode.DBTeamSkillBeginPullAwake; break;
                    // 31001 through 31028 are contiguous. Most carry an Awake or AWake suffix, and
                    // the capitalization differs between members (for example
                    // DBTeamSkillCheckIsExistAWake2), so names must be matched exactly when adding
                    // or looking up a case.
                    case 31001: token = BS.ProtocolCode.DBTeamSkillQueryLetterAwake; break;
                    case 31002: token = BS.ProtocolCode.DBTeamSkillQueryLetterByTimeAwake; break;
                    case 31003: token = BS.ProtocolCode.DBTeamSkillQueryLetterByNumAwake; break;
                    case 31004: token = BS.ProtocolCode.DBTeamSkillDataAlter; break;
                    case 31005: token = BS.ProtocolCode.DBTeamSkillQueryLetterWaitAwake; break;
                    case 31006: token = BS.ProtocolCode.DBTeamSkillFinishWait; break;
                    case 31007: token = BS.ProtocolCode.DBTeamSkillOnAlterPartSizeAwake; break;
                    case 31008: token = BS.ProtocolCode.DBTeamSkillOnCheckPartAwake; break;
                    case 31009: token = BS.ProtocolCode.DBTeamSkillDataAlter2; break;
                    case 31010: token = BS.ProtocolCode.DBTeamSkillBeginAlter; break;
                    case 31011: token = BS.ProtocolCode.DBTeamSkillBeginAlterAwake; break;
                    case 31012: token = BS.ProtocolCode.DBTeamSkillDataAlter3; break;
                    case 31013: token = BS.ProtocolCode.DBTeamSkillDataAlter4; break;
                    case 31014: token = BS.ProtocolCode.DBTeamSkillAlterPartAwake; break;
                    case 31015: token = BS.ProtocolCode.DBTeamSkillLoseCheckAwake; break;
                    case 31016: token = BS.ProtocolCode.DBTeamSkillAlterPartSizeBeginAwake; break;
                    case 31017: token = BS.ProtocolCode.DBTeamSkillResetPartAwake; break;
                    case 31018: token = BS.ProtocolCode.DBTeamSkillDeletePartAwake; break;
                    case 31019: token = BS.ProtocolCode.DBTeamSkillCheckFinishAwake; break;
                    case 31020: token = BS.ProtocolCode.DBTeamSkillFinishAwake; break;
                    case 31021: token = BS.ProtocolCode.DBTeamSkillPullAwake; break;
                    case 31022: token = BS.ProtocolCode.DBTeamSkillLose0Awake; break;
                    case 31023: token = BS.ProtocolCode.DBTeamSkillPullAllAwake; break;
                    case 31024: token = BS.ProtocolCode.DBTeamSkillBeginPullAwake2; break;
                    case 31025: token = BS.ProtocolCode.DBTeamSkillCheckIsExistAWake2; break;
                    case 31026: token = BS.ProtocolCode.DBTeamSkillFinishWaitAwake; break;
                    case 31027: token = BS.ProtocolCode.DBTeamSkillLockAwake2; break;
                    case 31028: token = BS.ProtocolCode.DBTeamSkillPushAwake2; break;
                    // 32001 through 32010 hold the query entries: first without a suffix, then
                    // with 2, then Wait, then with Awake2.
                    case 32001: token = BS.ProtocolCode.DBTeamSkillQueryLetter; break;
                    case 32002: token = BS.ProtocolCode.DBTeamSkillQueryLetterByTime; break;
                    case 32003: token = BS.ProtocolCode.DBTeamSkillQueryLetterByNum; break;
                    case 32004: token = BS.ProtocolCode.DBTeamSkillQueryLetter2; break;
                    case 32005: token = BS.ProtocolCode.DBTeamSkillQueryLetterByTime2; break;
                    case 32006: token = BS.ProtocolCode.DBTeamSkillQueryLetterByNum2; break;
                    case 32007: token = BS.ProtocolCode.DBTeamSkillQueryLetterWait; break;
                    case 32008: token = BS.ProtocolCode.DBTeamSkillQueryLetterAwake2; break;
                    case 32009: token = BS.ProtocolCode.DBTeamSkillQueryLetterByTimeAwake2; break;
                    case 32010: token = BS.ProtocolCode.DBTeamSkillQueryLetterByNumAwake2; break;
                    // The Ex entries occupy 33001 to 33020 contiguously; a value of 33021 has no
                    // case and goes to the default branch.
                    case 33001: token = BS.ProtocolCode.DBTeamSkillPullAllEx; break;
                    case 33002: token = BS.ProtocolCode.DBTeamSkillBeginPullEx; break;
                    case 33003: token = BS.ProtocolCode.DBTeamSkillCheckIsExistEx; break;
                    case 33004: token = BS.ProtocolCode.DBTeamSkillDeleteOrPushEx; break;
                    case 33005: token = BS.ProtocolCode.DBTeamSkillOnCheckPart; break;
                    case 33006: token = BS.ProtocolCode.DBTeamSkillOnDeletePart; break;
                    case 33007: token = BS.ProtocolCode.DBTeamSkillOnResetPart; break;
                    case 33008: token = BS.ProtocolCode.DBTeamSkillPullEx; break;
                    case 33009: token = BS.ProtocolCode.DBTeamSkillLockEx; break;
                    case 33010: token = BS.ProtocolCode.DBTeamSkillPushEx; break;
                    case 33011: token = BS.ProtocolCode.DBTeamSkillCancelAlterPart; break;
                    case 33012: token = BS.ProtocolCode.DBTeamSkillResetPartEx; break;
                    case 33013: token = BS.ProtocolCode.DBTeamSkillAlterPart; break;
                    case 33014: token = BS.ProtocolCode.DBTeamSkillBeginAlterEx; break;
                    case 33015: token = BS.ProtocolCode.DBTeamSkillDataAlterEx; break;
                    case 33016: token = BS.ProtocolCode.DBTeamSkillCheckFinishEx; break;
                    case 33017: token = BS.ProtocolCode.DBTeamSkillDataAlter3Ex; break;
                    case 33018: token = BS.ProtocolCode.DBTeamSkillDataAlter4Ex; break;
                    case 33019: token = BS.ProtocolCode.DBTeamSkillDeletePartEx; break;
                    case 33020: token = BS.ProtocolCode.DBTeamSkillFinishEx; break;
                    // ReqTopEndless uses 34001 through 34045, with holes at 34019, 34020, 34025
                    // and 34026; a wire value in any hole is rejected. Example: 34024 selects
                    // ReqTopEndlessPushAwake, while 34025 reaches ThrowEnumException.
                    case 34001: token = BS.ProtocolCode.ReqTopEndlessAwake; break;
                    case 34002: token = BS.ProtocolCode.ReqTopEndlessOpen; break;
                    case 34003: token = BS.ProtocolCode.ReqTopEndlessPullInfo; break;
                    case 34004: token = BS.ProtocolCode.ReqTopEndlessAlterForce; break;
                    case 34005: token = BS.ProtocolCode.ReqTopEndlessSaveForce; break;
                    case 34006: token = BS.ProtocolCode.ReqTopEndlessAlterPartSizeAwake; break;
                    case 34007: token = BS.ProtocolCode.ReqTopEndlessAlterPartSizeWait; break;
                    case 34008: token = BS.ProtocolCode.ReqTopEndlessGetRank; break;
                    case 34009: token = BS.ProtocolCode.ReqTopEndlessLtPartBatchLock; break;
                    case 34010: token = BS.ProtocolCode.ReqTopEndlessGePartBatchLock; break;
                    case 34011: token = BS.ProtocolCode.ReqTopEndlessEqRangeBatchLock; break;
                    case 34012: token = BS.ProtocolCode.ReqTopEndlessLtPartBatchPush; break;
                    case 34013: token = BS.ProtocolCode.ReqTopEndlessGePartBatchPush; break;
                    case 34014: token = BS.ProtocolCode.ReqTopEndlessEqRangeBatchPush; break;
                    case 34015: token = BS.ProtocolCode.ReqTopEndlessBeginPullData; break;
                    case 34016: token = BS.ProtocolCode.ReqTopEndlessPull; break;
                    case 34017: token = BS.ProtocolCode.ReqTopEndlessLock; break;
                    case 34018: token = BS.ProtocolCode.ReqTopEndlessPush; break;
                    // The Awake entries at 34021 to 34024 correspond in order to BeginPullData,
                    // Pull, Lock and Push at 34015 to 34018.
                    case 34021: token = BS.ProtocolCode.ReqTopEndlessBeginPullDataAwake; break;
                    case 34022: token = BS.ProtocolCode.ReqTopEndlessPullAwake; break;
                    case 34023: token = BS.ProtocolCode.ReqTopEndlessLockAwake; break;
                    case 34024: token = BS.ProtocolCode.ReqTopEndlessPushAwake; break;
                    case 34027: token = BS.ProtocolCode.ReqTopEndlessCancelAlterPart; break;
                    case 34028: token = BS.ProtocolCode.ReqTopEndlessResetPart; break;
                    case 34029: token = BS.ProtocolCode.ReqTopEndlessFinishAlterPart; break;
                    case 34030: token = BS.ProtocolCode.ReqTopEndlessBeginAlter; break;
                    case 34031: token = BS.ProtocolCode.ReqTopEndlessPaging; break;
                    case 34032: token = BS.ProtocolCode.ReqTopEndlessCheckFinish; break;
                    case 34033: token = BS.ProtocolCode.ReqTopEndlessFinish; break;
                    case 34034: token = BS.ProtocolCode.ReqTopEndlessAlterPartSizeBegin; break;
                    case 34035: token = BS.ProtocolCode.ReqTopEndlessDeletePart; break;
                    case 34036: token = BS.ProtocolCode.ReqTopEndlessOnCheckPart; break;
                    case 34037: token = BS.ProtocolCode.ReqTopEndlessOnDeletePart; break;
                    case 34038: token = BS.ProtocolCode.ReqTopEndlessOnResetPart; break;
                    case 34039: token = BS.ProtocolCode.ReqTopEndlessFinishResetPart; break;
                    case 34040: token = BS.ProtocolCode.ReqTopEndlessCancelDeletePart; break;
                    case 34041: token = BS.ProtocolCode.ReqTopEndlessCancelResetPart; break;
                    case 34042: token = BS.ProtocolCode.ReqTopEndlessFinishDeletePart; break;
                    case 34043: token = BS.ProtocolCode.ReqTopEndlessFinishAlterPartSize; break;
                    case 34044: token = BS.ProtocolCode.ReqTopEndlessTeamFinish; break;
                    case 34045: token = BS.ProtocolCode.ReqTopEndlessTeamFinish2; break;
                    // DBTeamTurn starts at 35000 rather than 35001, so its block spans 35000 to
                    // 35007. DBTradeInfo and DBTalent below likewise start at 36000 and 37000.
                    case 35000: token = BS.ProtocolCode.DBTeamTurnAwake; break;
                    case 35001: token = BS.ProtocolCode.DBTeamTurnOpen; break;
                    case 35002: token = BS.ProtocolCode.DBTeamTurnAlterForce; break;
                    case 35003: token = BS.ProtocolCode.DBTeamTurnSaveForce; break;
                    case 35004: token = BS.ProtocolCode.DBTeamTurnAlterPartSizeAwake; break;
                    case 35005: token = BS.ProtocolCode.DBTeamTurnAlterPartSizeWait; break;
                    case 35006: token = BS.ProtocolCode.DBTeamTurnPull; break;
                    case 35007: token = BS.ProtocolCode.DBTeamTurnPullAwake; break;
                    // DBTradeInfo covers 36000 through 36009 without gaps.
                    case 36000: token = BS.ProtocolCode.DBTradeInfoAwake; break;
                    case 36001: token = BS.ProtocolCode.DBTradeInfoOpen; break;
                    case 36002: token = BS.ProtocolCode.DBTradeInfoAlterForce; break;
                    case 36003: token = BS.ProtocolCode.DBTradeInfoSaveForce; break;
                    case 36004: token = BS.ProtocolCode.DBTradeInfoAlterPartSizeAwake; break;
                    case 36005: token = BS.ProtocolCode.DBTradeInfoAlterPartSizeWait; break;
                    case 36006: token = BS.ProtocolCode.DBTradeInfoPull; break;
                    case 36007: token = BS.ProtocolCode.DBTradeInfoPullAwake; break;
                    case 36008: token = BS.ProtocolCode.DBTradeInfoPullAll; break;
                    case 36009: token = BS.ProtocolCode.DBTradeInfoPullAllAwake; break;
                    // DBTalent runs from 37000 through 37043 with no gaps. DBPlayerData then takes
                    // only 37100 and 37101, so 37044 to 37099 and 37102 to 37999 are rejected.
                    case 37000: token = BS.ProtocolCode.DBTalentAwake; break;
                    case 37001: token = BS.ProtocolCode.DBTalentOpen; break;
                    case 37002: token = BS.ProtocolCode.DBTalentAlterForce; break;
                    case 37003: token = BS.ProtocolCode.DBTalentSaveForce; break;
                    case 37004: token = BS.ProtocolCode.DBTalentAlterPartSizeAwake; break;
                    case 37005: token = BS.ProtocolCode.DBTalentAlterPartSizeWait; break;
                    case 37006: token = BS.ProtocolCode.DBTalentPull; break;
                    case 37007: token = BS.ProtocolCode.DBTalentLock; break;
                    case 37008: token = BS.ProtocolCode.DBTalentLockAwake; break;
                    case 37009: token = BS.ProtocolCode.DBTalentPush; break;
                    case 37010: token = BS.ProtocolCode.DBTalentPushAwake; break;
                    case 37011: token = BS.ProtocolCode.DBTalentCheckIsExist; break;
                    case 37012: token = BS.ProtocolCode.DBTalentCheckIsExistAWake; break;
                    case 37013: token = BS.ProtocolCode.DBTalentPullAll; break;
                    case 37014: token = BS.ProtocolCode.DBTalentDeleteOrPush; break;
                    case 37015: token = BS.ProtocolCode.DBTalentBeginPull; break;
                    case 37016: token = BS.ProtocolCode.DBTalentBeginPullAwake; break;
                    case 37017: token = BS.ProtocolCode.DBTalentQueryLetter; break;
                    case 37018: token = BS.ProtocolCode.DBTalentBeginAlterPartSizeBegin; break;
                    case 37019: token = BS.ProtocolCode.DBTalentIsExistAwake2; break;
                    case 37020: token = BS.ProtocolCode.DBTalentPullAwake2; break;
                    case 37021: token = BS.ProtocolCode.DBTalentLockAwake2; break;
                    case 37022: token = BS.ProtocolCode.DBTalentBeginPullAwake2; break;
                    case 37023: token = BS.ProtocolCode.DBTalentQueryLetterAwake; break;
                    case 37024: token = BS.ProtocolCode.DBTalentDeletePart; break;
                    case 37025: token = BS.ProtocolCode.DBTalentResetPart; break;
                    case 37026: token = BS.ProtocolCode.DBTalentLoseCheck; break;
                    case 37027: token = BS.ProtocolCode.DBTalentCheckFinish; break;
                    case 37028: token = BS.ProtocolCode.DBTalentFinish; break;
                    case 37029: token = BS.ProtocolCode.DBTalentBeginAlter; break;
                    case 37030: token = BS.ProtocolCode.DBTalentAlterPartSizeBeginAwake; break;
                    case 37031: token = BS.ProtocolCode.DBTalentDeletePartAwake; break;
                    case 37032: token = BS.ProtocolCode.DBTalentResetPartAwake; break;
                    case 37033: token = BS.ProtocolCode.DBTalentLoseCheckAwake; break;
                    case 37034: token = BS.ProtocolCode.DBTalentCheckFinishAwake; break;
                    case 37035: token = BS.ProtocolCode.DBTalentFinishAwake; break;
                    case 37036: token = BS.ProtocolCode.DBTalentBeginAlterAwake; break;
                    case 37037: token = BS.ProtocolCode.DBTalentOnAlterPartSizeAwake; break;
                    case 37038: token = BS.ProtocolCode.DBTalentOnAlterPartAwake; break;
                    case 37039: token = BS.ProtocolCode.DBTalentOnCheckPartAwake; break;
                    case 37040: token = BS.ProtocolCode.DBTalentOnDeletePartAwake; break;
                    case 37041: token = BS.ProtocolCode.DBTalentOnResetPartAwake; break;
                    case 37042: token = BS.ProtocolCode.DBTalentDataAlter; break;
                    case 37043: token = BS.ProtocolCode.DBTalentDataAlter2; break;
                    case 37100: token = BS.ProtocolCode.DBPlayerDataAwake; break;
                    case 37101: token = BS.ProtocolCode.DBPlayerDataOpen; break;
                    // DBTalentManager uses 38000 to 38013 and then 38100 to 38107. Some entries in
                    // the second run are DBTalent names rather than DBTalentManager ones (for
                    // example 38103 maps to DBTalentDataAlterAwake), so a code's family cannot be
                    // read off its range alone.
                    case 38000: token = BS.ProtocolCode.DBTalentManagerPull; break;
                    case 38001: token = BS.ProtocolCode.DBTalentManagerLock; break;
                    case 38002: token = BS.ProtocolCode.DBTalentManagerPush; break;
                    case 38003: token = BS.ProtocolCode.DBTalentManagerOpen; break;
                    case 38004: token = BS.ProtocolCode.DBTalentManagerAlterForce; break;
                    case 38005: token = BS.ProtocolCode.DBTalentManagerSaveForce; break;
                    case 38006: token = BS.ProtocolCode.DBTalentManagerAlterPartSizeAwake; break;
                    case 38007: token = BS.ProtocolCode.DBTalentManagerAlterPartSizeWait; break;
                    case 38008: token = BS.ProtocolCode.DBTalentManagerPullAwake; break;
                    case 38009: token = BS.ProtocolCode.DBTalentManagerLockAwake; break;
                    case 38010: token = BS.ProtocolCode.DBTalentManagerPushAwake; break;
                    case 38011: token = BS.ProtocolCode.DBTalentManagerCheckIsExist; break;
                    case 38012: token = BS.ProtocolCode.DBTalentManagerPullAll; break;
                    case 38013: token = BS.ProtocolCode.DBTalentManagerDeleteOrPush; break;
                    case 38100: token = BS.ProtocolCode.DBTalentManagerLockAwakeEx; break;
                    case 38101: token = BS.ProtocolCode.DBTalentManagerCheckIsExistAwake; break;
                    case 38102: token = BS.ProtocolCode.DBTalentManagerPullAwakeEx; break;
                    case 38103: token = BS.ProtocolCode.DBTalentDataAlterAwake; break;
                    case 38104: token = BS.ProtocolCode.DBTalentManagerBeginPull; break;
                    case 38105: token = BS.ProtocolCode.DBTalentManagerBeginPullAwake; break;
                    case 38106: token = BS.ProtocolCode.DBTalentDataAlterAwake2; break;
                    case 38107: token = BS.ProtocolCode.DBTalentPushAwake2; break;
                    // DBTeamLetter is split into runs: 39000 to 39011, 39100 to 39107, 39200 to
                    // 39203, 39300 to 39307 and 39400 to 39405. Values between these runs have no
                    // case.
                    case 39000: token = BS.ProtocolCode.DBTeamLetterAwake; break;
                    case 39001: token = BS.ProtocolCode.DBTeamLetterOpen; break;
                    case 39002: token = BS.ProtocolCode.DBTeamLetterAlterForce; break;
                    case 39003: token = BS.ProtocolCode.DBTeamLetterSaveForce; break;
                    case 39004: token = BS.ProtocolCode.DBTeamLetterAlterPartSizeAwake; break;
                    case 39005: token = BS.ProtocolCode.DBTeamLetterAlterPartSizeWait; break;
                    case 39006: token = BS.ProtocolCode.DBTeamLetterBeginAlterPartSizeBegin; break;
                    case 39007: token = BS.ProtocolCode.DBTeamLetterDeletePart; break;
                    case 39008: token = BS.ProtocolCode.DBTeamLetterResetPart; break;
                    case 39009: token = BS.ProtocolCode.DBTeamLetterLoseCheck; break;
                    case 39010: token = BS.ProtocolCode.DBTeamLetterCheckFinish; break;
                    case 39011: token = BS.ProtocolCode.DBTeamLetterFinish; break;
                    case 39100: token = BS.ProtocolCode.DBTeamLetterPull; break;
                    case 39101: token = BS.ProtocolCode.DBTeamLetterLock; break;
                    case 39102: token = BS.ProtocolCode.DBTeamLetterLockAwake; break;
                    case 39103: token = BS.ProtocolCode.DBTeamLetterPush; break;
                    case 39104: token = BS.ProtocolCode.DBTeamLetterPushAwake; break;
                    case 39105: token = BS.ProtocolCode.DBTeamLetterCheckIsExist; break;
                    case 39106: token = BS.ProtocolCode.DBTeamLetterCheckIsExistAWake; break;
                    case 39107: token = BS.ProtocolCode.DBTeamLetterPullAll; break;
                    case 39200: token = BS.ProtocolCode.DBTeamLetterDataAlterAwake; break;
                    case 39201: token = BS.ProtocolCode.DBTeamLetterPullAwake; break;
                    case 39202: token = BS.ProtocolCode.DBTeamLetterPullAllAwake; break;
                    case 39203: token = BS.ProtocolCode.DBTeamLetterBeginPull; break;
                    case 39300: token = BS.ProtocolCode.DBTeamLetterBeginPull2; break;
                    case 39301: token = BS.ProtocolCode.DBTeamLetterCheckIsExist2; break;
                    case 39302: token = BS.ProtocolCode.DBTeamLetterPull2; break;
                    case 39303: token = BS.ProtocolCode.DBTeamLetterLock2; break;
                    case 39304: token = BS.ProtocolCode.DBTeamLetterPush2; break;
                    case 39305: token = BS.ProtocolCode.DBTeamLetterPullAll2; break;
                    case 39306: token = BS.ProtocolCode.DBTeamLetterDeleteOrPush; break;
                    case 39307: token = BS.ProtocolCode.DBTeamLetterDataAlter; break;
                    case 39400: token = BS.ProtocolCode.DBTeamLetterBeginPullAwake; break;
                    case 39401: token = BS.ProtocolCode.DBTeamLetterCheckIsExistAWake2; break;
                    case 39402: token = BS.ProtocolCode.DBTeamLetterPullAwake2; break;
                    case 39403: token = BS.ProtocolCode.DBTeamLetterLockAwake2; break;
                    case 39404: token = BS.ProtocolCode.DBTeamLetterPushAwake2; break;
                    case 39405: token = BS.ProtocolCode.DBTeamLetterPullAllAwake2; break;
                    // 40001 is a single entry for ReqFullTeamAwake; 40002 to 40099 are not mapped.
                    case 40001: token = BS.ProtocolCode.ReqFullTeamAwake; break;
                    // DBActOperateResult begins at 40100 with Open, not Awake; its Awake member is
                    // mapped from 42001 further down.
                    case 40100: token = BS.ProtocolCode.DBActOperateResultOpen; break;
                    case 40101: token = BS.ProtocolCode.DBActOperateResultAlterForce; break;
                    case 40102: token = BS.ProtocolCode.DBActOperateResultSaveForce; break;
                    case 40103: token = BS.ProtocolCode.DBActOperateResultAlterPartSizeAwake; break;
                    case 40104: token = BS.ProtocolCode.DBActOperateResultAlterPartSizeWait; break;
                    case 40105: token = BS.ProtocolCode.DBActOperateResultAlterPartSizeBegin; break;
                    case 40200: token = BS.ProtocolCode.DBActOperateResultChange; break;
                    case 40201: token = BS.ProtocolCode.DBActOperateResultChangeAwake; break;
                    case 40300: token = BS.ProtocolCode.DBActOperateResultNotify; break;
                    case 40301: token = BS.ProtocolCode.DBActOperateResultNotifyAwake; break;
                    // DBActPoint starts with 40400 to 40403, then has an Ex run from 40500 to
                    // 40511, followed by 40610 to 40617 and the pairs 40700 to 40701, 40800 to
                    // 40801, 40900 to 40901 and 41000 to 41001.
                    case 40400: token = BS.ProtocolCode.DBActPointAwake; break;
                    case 40401: token = BS.ProtocolCode.DBActPointOpen; break;
                    case 40402: token = BS.ProtocolCode.DBActPointAlterForce; break;
                    case 40403: token = BS.ProtocolCode.DBActPointSaveForce; break;
                    case 40500: token = BS.ProtocolCode.DBActPointAwakeEx; break;
                    case 40501: token = BS.ProtocolCode.DBActPointOpenEx; break;
                    case 40502: token = BS.ProtocolCode.DBActPointAlterForceEx; break;
                    case 40503: token = BS.ProtocolCode.DBActPointSaveForceEx; break;
                    case 40504: token = BS.ProtocolCode.DBActPointAlterPartSizeAwake; break;
                    case 40505: token = BS.ProtocolCode.DBActPointAlterPartSizeWait; break;
                    // 40510 and 40511 are listed ahead of 40506 to 40509; as with the other
                    // out-of-order entries, this affects only how the list reads, not which value
                    // matches.
                    case 40510: token = BS.ProtocolCode.DBActPointChange; break;
                    case 40511: token = BS.ProtocolCode.DBActPointChangeAwake; break;
                    case 40506: token = BS.ProtocolCode.DBActPointDataNotify; break;
                    case 40507: token = BS.ProtocolCode.DBActPointDataNotifyAwake; break;
                    case 40508: token = BS.ProtocolCode.DBActPointRankReward; break;
                    case 40509: token = BS.ProtocolCode.DBActPointRankRewardAwake; break;
                    case 40610: token = BS.ProtocolCode.DBActPointAlterPartSizeBegin; break;
                    case 40611: token = BS.ProtocolCode.DBActPointDeletePart; break;
                    case 40612: token = BS.ProtocolCode.DBActPointResetPart; break;
                    case 40613: token = BS.ProtocolCode.DBActPointLoseCheck; break;
                    case 40614: token = BS.ProtocolCode.DBActPointCheckFinish; break;
                    case 40615: token = BS.ProtocolCode.DBActPointFinish; break;
                    case 40616: token = BS.ProtocolCode.DBActPointDataNotify2; break;
                    case 40617: token = BS.ProtocolCode.DBActPointDataNotifyAwake2; break;
                    case 40700: token = BS.ProtocolCode.DBActPointPull; break;
                    case 40701: token = BS.ProtocolCode.DBActPointPullAwake; break;
                    case 40800: token = BS.ProtocolCode.DBActPointPullAll; break;
                    case 40801: token = BS.ProtocolCode.DBActPointPullAwakeAll; break;
                    case 40900: token = BS.ProtocolCode.DBActPointDataNotifyEx; break;
                    case 40901: token = BS.ProtocolCode.DBActPointDataNotifyAwakeEx; break;
                    case 41000: token = BS.ProtocolCode.DBActPointRankRewardEx; break;
                    case 41001: token = BS.ProtocolCode.DBActPointRankRewardAwakeEx; break;
                    // 42001 through 42008 and 42013 through 42021 complete DBActOperateResult;
                    // 42009 to 42012 have no case. The lowercase letter in
                    // DBActOperateResultalterPartSizeBegin at 42013 is part of the member name as
                    // declared.
                    case 42001: token = BS.ProtocolCode.DBActOperateResultAwake; break;
                    case 42002: token = BS.ProtocolCode.DBActOperateResultOpenEx; break;
                    case 42003: token = BS.ProtocolCode.DBActOperateResultAlterForceEx; break;
                    case 42004: token = BS.ProtocolCode.DBActOperateResultSaveForceEx; break;
                    case 42005: token = BS.ProtocolCode.DBActOperateResultAlterPartSizeAwakeEx; break;
                    case 42006: token = BS.ProtocolCode.DBActOperateResultAlterPartSizeWaitEx; break;
                    case 42007: token = BS.ProtocolCode.DBActOperateResultPull; break;
                    case 42008: token = BS.ProtocolCode.DBActOperateResultPullAwake; break;
                    case 42013: token = BS.ProtocolCode.DBActOperateResultalterPartSizeBegin; break;
                    case 42014: token = BS.ProtocolCode.DBActOperateResultChangeEx; break;
                    case 42015: token = BS.ProtocolCode.DBActOperateResultNotifyEx; break;
                    case 42016: token = BS.ProtocolCode.DBActOperateResultLock; break;
                    case 42017: token = BS.ProtocolCode.DBActOperateResultLockAwake; break;
                    case 42018: token = BS.ProtocolCode.DBActOperateResultPush; break;
                    case 42019: token = BS.ProtocolCode.DBActOperateResultPushAwake; break;
                    case 42020: token = BS.ProtocolCode.DBActOperateResultPullAll; break;
                    case 42021: token = BS.ProtocolCode.DBActOperateResultPullAllAwake; break;
                    // 50001 through 50015 are contiguous and mix ReqGetTagSkill and ReqTopEndless
                    // names. The members at 50010 and 50011 are spelled
                    // ReqTopEndlesGetRewardBBList, as declared, and must be referenced with that
                    // exact spelling.
                    case 50001: token = BS.ProtocolCode.ReqGetTagSkillAll; break;
                    case 50002: token = BS.ProtocolCode.ReqGetTagSkillAllAwake; break;
                    case 50003: token = BS.ProtocolCode.ReqTopEndlessOpenEx; break;
                    case 50004: token = BS.ProtocolCode.ReqTopEndlessAlterForceEx; break;
                    case 50005: token = BS.ProtocolCode.ReqTopEndlessSaveForceEx; break;
                    case 50006: token = BS.ProtocolCode.ReqTopEndlessAlterPartSizeAwakeEx; break;
                    case 50007: token = BS.ProtocolCode.ReqTopEndlessAlterPartSizeWaitEx; break;
                    case 50008: token = BS.ProtocolCode.ReqTopEndlessGetRankEx; break;
                    case 50009: token = BS.ProtocolCode.ReqTopEndlessGetRankAwake; break;
                    case 50010: token = BS.ProtocolCode.ReqTopEndlesGetRewardBBList; break;
                    case 50011: token = BS.ProtocolCode.ReqTopEndlesGetRewardBBListAwake; break;
                    case 50012: token = BS.ProtocolCode.ReqTopEndlessPullInfoEx; break;
                    case 50013: token = BS.ProtocolCode.ReqTopEndlessPullInfoAwake; break;
                    case 50014: token = BS.ProtocolCode.ReqTopEndlessLoseCheck; break;
                    case 50015: token = BS.ProtocolCode.ReqTopEndlessLoseCheckAwake; break;
                    // Any value without a case is handed to ThrowEnumException together with the
                    // enum type, which raises an error naming BS.ProtocolCode and the value
                    // instead of storing it. This covers negatives, values above 50015 and the
                    // gaps noted above.
                    default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                }
                // Each occurrence of field 1 overwrites the previous value, so for a stream that
                // carries field 1 with 1 and then with 10101, the object ends with PointLogAwake.
                obj.code = token;
                // Returns to the header loop so the next field is read; nothing after the switch
                // runs inside the loop.
                continue;
            // Any field number other than 1, such as 2 or 15, lands here.
            default:
                // Uses the same lazy creation as field 1, so a message made up only of unknown
                // fields still yields an instance to hold them.
                if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqGetTagSkill(), source);
                // AppendExtensionData consumes the current field's payload and attaches it to
                // obj's extension storage, so the reader moves past the field and its contents are
                // kept rather than dropped.
                source.AppendExtensionData(obj);
                // Returns to the loop for the next header.
                continue;
            }

        }
        // Handles a message with no fields at all, or an empty stream: the loop body never ran, so
        // obj is still whatever the caller passed, and a null is replaced by a new instance
        // registered with the reader.
        if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqGetTagSkill(), source);
        // Returns the filled instance, which is either the caller's object or the one created
        // during reading.
        return obj;
    }

}
