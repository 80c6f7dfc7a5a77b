/*
 * Turns a BS.ReqRecordTutorialStepChange into protobuf output through ProtoWriter. Write first
 * rejects subclasses, then emits the code as field 1 only when it differs from
 * REQ_RecordTutorialStepChange, checking it against the range table and throwing for any value
 * outside it. The three strings go out as fields 2 to 4 only when they are non-null and non-empty,
 * and any extension data the message carries is appended last.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Each pair holds inclusive bounds, low first and high second; the scan checks every pair, so
    /// the order of the pairs does not matter.
    /// </summary>
    private static readonly int[][] KnownProtocolCodeRanges_ReqRecordTutorialStepChangeWrite = {
        new[] { 0, 3 },
        new[] { 10, 21 },
        new[] { 10101, 10112 },
        new[] { 10001, 10050 },
        new[] { 20001, 20062 },
        new[] { 20101, 20112 },
        new[] { 20201, 20204 },
        new[] { 20521, 20526 },
        new[] { 20601, 20610 },
        new[] { 20701, 20738 },
        new[] { 20801, 20815 },
        new[] { 20901, 20928 },
        new[] { 21001, 21006 },
        new[] { 30000, 30017 },
        new[] { 31001, 31028 },
        new[] { 32001, 32010 },
        new[] { 33001, 33020 },
        new[] { 34001, 34018 },
        new[] { 34021, 34024 },
        new[] { 34027, 34045 },
        new[] { 35000, 35007 },
        new[] { 36000, 36009 },
        new[] { 37000, 37043 },
        new[] { 37100, 37101 },
        new[] { 38000, 38013 },
        new[] { 38100, 38107 },
        new[] { 39000, 39011 },
        new[] { 39100, 39107 },
        new[] { 39200, 39203 },
        new[] { 39300, 39307 },
        new[] { 39400, 39405 },
        new[] { 40001, 40001 },
        new[] { 40100, 40105 },
        new[] { 40200, 40201 },
        new[] { 40300, 40301 },
        new[] { 40400, 40403 },
        new[] { 40500, 40511 },
        new[] { 40610, 40617 },
        new[] { 40700, 40701 },
        new[] { 40800, 40801 },
        new[] { 40900, 40901 },
        new[] { 41000, 41001 },
        new[] { 42001, 42008 },
        new[] { 42013, 42021 },
        new[] { 50001, 50015 }
    };

    /// <summary>
    /// Scans the pairs in order and returns on the first match; for example, 20050 falls in 20001
    /// to 20062 and yields true, while 20063 matches no pair and yields false.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqRecordTutorialStepChangeWrite(int code) {
        foreach (int[] range in KnownProtocolCodeRanges_ReqRecordTutorialStepChangeWrite) {
            if (code >= range[0] && code <= range[1]) {
                return true;
            }
        }
        return false;
    }

    #region Write methods
    private static void Write(BS.ReqRecordTutorialStepChange message, ProtoBuf.ProtoWriter writer) {
        // Compares the runtime type by reference, so any derived type goes to
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if ((object)message.GetType() != (object)typeof(BS.ReqRecordTutorialStepChange)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqRecordTutorialStepChange), message.GetType());
        }
        BS.ProtocolCode val = message.code;
        // The default code is left off the wire, so an absent field 1 stands for
        // REQ_RecordTutorialStepChange.
        if (val != BS.ProtocolCode.REQ_RecordTutorialStepChange) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (IsKnownProtocolCode_ReqRecordTutorialStepChangeWrite((int)val)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            }
        }
        string stepName = message.stepName;
        // Null and empty strings are both omitted, so the written output does not distinguish
        // them.
        if (stepName != null && !(stepName == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(stepName, writer);
        }
        string sceneName = message.sceneName;
        if (sceneName != null && !(sceneName == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sceneName, writer);
        }
        string act = message.act;
        if (act != null && !(act == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(act, writer);
        }
        // Runs after the known fields, so unknown fields kept on the message are written back
        // after them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    } // end Write
    #endregion
}
