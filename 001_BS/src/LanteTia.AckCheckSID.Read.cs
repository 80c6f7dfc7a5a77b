/*
 * Decodes a protobuf AckCheckSID message by hand and checks its ProtocolCode field against a fixed
 * set of accepted integers. The set is built once from inclusive ranges when the type initializes.
 * Read then loops over field headers: field 1 becomes the checked enum code, field 2 the boolean,
 * and any other field is kept as extension data. The object is created on the first field seen, or
 * at the end if there were none, so a non-null value is returned.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class LanteTia : TypeModel {
    #region Read
    /// <summary>
    /// Built once in the static initializer, so each Contains check in Read is a hash lookup rather
    /// than a walk through the ranges.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_AckCheckSIDRead = CreateKnownProtocolCodes_AckCheckSIDRead();

    /// <summary>
    /// Every range includes both ends. For example, (0, 3) adds 0, 1, 2 and 3, and (40001, 40001)
    /// adds the single code 40001. Codes between ranges, such as 4 through 9, stay out of the set.
    /// </summary>
    private static HashSet<int> CreateKnownProtocolCodes_AckCheckSIDRead() {
        HashSet<int> codes = new HashSet<int>();
        AddCodeRange_AckCheckSIDRead(codes, 0, 3);
        AddCodeRange_AckCheckSIDRead(codes, 10, 21);
        AddCodeRange_AckCheckSIDRead(codes, 10001, 10050);
        AddCodeRange_AckCheckSIDRead(codes, 10101, 10112);
        AddCodeRange_AckCheckSIDRead(codes, 20001, 20062);
        AddCodeRange_AckCheckSIDRead(codes, 20101, 20112);
        AddCodeRange_AckCheckSIDRead(codes, 20201, 20204);
        AddCodeRange_AckCheckSIDRead(codes, 20521, 20526);
        AddCodeRange_AckCheckSIDRead(codes, 20601, 20610);
        AddCodeRange_AckCheckSIDRead(codes, 20701, 20738);
        AddCodeRange_AckCheckSIDRead(codes, 20801, 20815);
        AddCodeRange_AckCheckSIDRead(codes, 20901, 20928);
        AddCodeRange_AckCheckSIDRead(codes, 21001, 21006);
        AddCodeRange_AckCheckSIDRead(codes, 30000, 30017);
        AddCodeRange_AckCheckSIDRead(codes, 31001, 31028);
        AddCodeRange_AckCheckSIDRead(codes, 32001, 32010);
        AddCodeRange_AckCheckSIDRead(codes, 33001, 33020);
        AddCodeRange_AckCheckSIDRead(codes, 34001, 34018);
        AddCodeRange_AckCheckSIDRead(codes, 34021, 34024);
        AddCodeRange_AckCheckSIDRead(codes, 34027, 34045);
        AddCodeRange_AckCheckSIDRead(codes, 35000, 35007);
        AddCodeRange_AckCheckSIDRead(codes, 36000, 36009);
        AddCodeRange_AckCheckSIDRead(codes, 37000, 37043);
        AddCodeRange_AckCheckSIDRead(codes, 37100, 37101);
        AddCodeRange_AckCheckSIDRead(codes, 38000, 38013);
        AddCodeRange_AckCheckSIDRead(codes, 38100, 38107);
        AddCodeRange_AckCheckSIDRead(codes, 39000, 39011);
        AddCodeRange_AckCheckSIDRead(codes, 39100, 39107);
        AddCodeRange_AckCheckSIDRead(codes, 39200, 39203);
        AddCodeRange_AckCheckSIDRead(codes, 39300, 39307);
        AddCodeRange_AckCheckSIDRead(codes, 39400, 39405);
        AddCodeRange_AckCheckSIDRead(codes, 40001, 40001);
        AddCodeRange_AckCheckSIDRead(codes, 40100, 40105);
        AddCodeRange_AckCheckSIDRead(codes, 40200, 40201);
        AddCodeRange_AckCheckSIDRead(codes, 40300, 40301);
        AddCodeRange_AckCheckSIDRead(codes, 40400, 40403);
        AddCodeRange_AckCheckSIDRead(codes, 40500, 40511);
        AddCodeRange_AckCheckSIDRead(codes, 40610, 40617);
        AddCodeRange_AckCheckSIDRead(codes, 40700, 40701);
        AddCodeRange_AckCheckSIDRead(codes, 40800, 40801);
        AddCodeRange_AckCheckSIDRead(codes, 40900, 40901);
        AddCodeRange_AckCheckSIDRead(codes, 41000, 41001);
        AddCodeRange_AckCheckSIDRead(codes, 42001, 42008);
        AddCodeRange_AckCheckSIDRead(codes, 42013, 42021);
        AddCodeRange_AckCheckSIDRead(codes, 50001, 50015);
        return codes;
    }

    private static void AddCodeRange_AckCheckSIDRead(HashSet<int> codes, int first, int last) {
        // If first is greater than last, the loop adds nothing. A code that is already present is
        // ignored by HashSet.Add.
        for (int code = first; code <= last; code++) {
            codes.Add(code);
        }
    }

    /// <summary>
    /// A null value means a new instance is built. A non-null value has the fields read here
    /// written onto it.
    /// </summary>
    private static global::BS.AckCheckSID Read(global::BS.AckCheckSID value, ProtoReader source) {
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // NoteObject registers the new instance with the reader as soon as it exists.
                    if(value == null) { value = new global::BS.AckCheckSID(); ProtoReader.NoteObject(value, source); }
                    int rawCode = source.ReadInt32();
                    // A code outside the set makes the reader throw. For example, 22 is rejected,
                    // while 21 is accepted because it falls in 10..21. An undefined value is never
                    // stored in code.
                    if (!KnownProtocolCodes_AckCheckSIDRead.Contains(rawCode)) source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
                    code = (global::BS.ProtocolCode)rawCode;
                    value.code = code;
                    break;
                case 2:
                    if(value == null) { value = new global::BS.AckCheckSID(); ProtoReader.NoteObject(value, source); }
                    value.exist = source.ReadBoolean();
                    break;
                default:
                    if(value == null) { value = new global::BS.AckCheckSID(); ProtoReader.NoteObject(value, source); }
                    // Field numbers other than 1 and 2 are kept on the object rather than dropped.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields a new instance with default field values.
        if(value == null) { value = new global::BS.AckCheckSID(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    #endregion
}
