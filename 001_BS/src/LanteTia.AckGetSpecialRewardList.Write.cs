/*
 * Writes an AckGetSpecialRewardList message in protobuf wire format. Field 1 holds the protocol
 * code and is skipped when it equals the default code; any other code must be in a fixed set of
 * allowed values, or writing fails. Field 2 holds the reward list, written as one varint entry per
 * element. Extension data attached to the message is written last.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Field 1 is left out whenever the code equals this value, so a reader falls back to its
    /// default; 38005 is also inside the 38000–38013 allowed range.
    /// </summary>
    private const int SpecialRewardListDefaultCode = 38005;

    /// <summary>
    /// Built once, when the type is first initialised, and only read after that, so Write can check
    /// membership with a single lookup.
    /// </summary>
    private static readonly HashSet<int> SpecialRewardListProtocolCodes = CreateSpecialRewardListProtocolCodes();

    /// <summary>
    /// Each call adds a range whose both ends are included, so (40001, 40001) adds one code and (0,
    /// 3) adds four. The order of the calls does not matter, and any overlap between ranges would
    /// add nothing twice because HashSet ignores duplicates.
    /// </summary>
    private static HashSet<int> CreateSpecialRewardListProtocolCodes() {
        HashSet<int> codes = new HashSet<int>();
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 0, 3);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 10, 21);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 10101, 10112);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 10001, 10050);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 20001, 20062);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 20101, 20112);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 20201, 20204);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 20521, 20526);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 20601, 20610);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 20701, 20738);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 20801, 20815);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 20901, 20928);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 21001, 21006);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 30000, 30017);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 31001, 31028);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 32001, 32010);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 33001, 33020);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 34001, 34018);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 34021, 34024);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 34027, 34045);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 35000, 35007);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 36000, 36009);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 37000, 37043);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 37100, 37101);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 38000, 38013);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 38100, 38107);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 39000, 39011);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 39100, 39107);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 39200, 39203);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 39300, 39307);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 39400, 39405);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40001, 40001);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40100, 40105);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40200, 40201);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40300, 40301);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40400, 40403);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40500, 40511);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40610, 40617);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40700, 40701);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40800, 40801);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 40900, 40901);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 41000, 41001);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 42001, 42008);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 42013, 42021);
        AddProtocolCodeRange_AckGetSpecialRewardListWrite(codes, 50001, 50015);
        return codes;
    }

    /// <summary>
    /// Adds every integer from first to last, both ends included. If first is greater than last,
    /// nothing is added.
    /// </summary>
    private static void AddProtocolCodeRange_AckGetSpecialRewardListWrite(HashSet<int> codes, int first, int last) {
        for (int code = first; code <= last; code++) {
            codes.Add(code);
        }
    }

    private static void Write(AckGetSpecialRewardList value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so fields that a subclass adds are never dropped
        // without notice.
        if (value.GetType() != typeof(AckGetSpecialRewardList)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckGetSpecialRewardList), value.GetType()); }
        ProtocolCode code = value.code;
        if ((int)code != SpecialRewardListDefaultCode) {
            // The field header is written before the code is checked, so a code outside the set
            // fails after the header is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (SpecialRewardListProtocolCodes.Contains((int)code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            }
            else {
                // Codes outside the allowed set are reported as an enum error and are not written
                // as a plain integer.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        List<int> rewards = value.list;
        // A null list and an empty list both produce no field 2 entries, so a reader cannot tell
        // the two apart.
        if (rewards != null) {
            foreach (int reward in rewards) {
                // Each element gets its own header, which is the unpacked repeated form; for
                // example, the list [5, 7] is written as two separate field-2 varints.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(reward, writer);
            }
        }
        // Extension data is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
}
