using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed class LanteTia : TypeModel {
    #region Read
    /// <summary>
    /// Protocol codes the reader accepts, built once; a field-1 value outside these ranges aborts
    /// the read.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes = CreateKnownProtocolCodes();

    private static HashSet<int> CreateKnownProtocolCodes() {
        HashSet<int> codes = new HashSet<int>();
        AddCodeRange(codes, 0, 3);
        AddCodeRange(codes, 10, 21);
        AddCodeRange(codes, 10001, 10050);
        AddCodeRange(codes, 10101, 10112);
        AddCodeRange(codes, 20001, 20062);
        AddCodeRange(codes, 20101, 20112);
        AddCodeRange(codes, 20201, 20204);
        AddCodeRange(codes, 20521, 20526);
        AddCodeRange(codes, 20601, 20610);
        AddCodeRange(codes, 20701, 20738);
        AddCodeRange(codes, 20801, 20815);
        AddCodeRange(codes, 20901, 20928);
        AddCodeRange(codes, 21001, 21006);
        AddCodeRange(codes, 30000, 30017);
        AddCodeRange(codes, 31001, 31028);
        AddCodeRange(codes, 32001, 32010);
        AddCodeRange(codes, 33001, 33020);
        AddCodeRange(codes, 34001, 34018);
        AddCodeRange(codes, 34021, 34024);
        AddCodeRange(codes, 34027, 34045);
        AddCodeRange(codes, 35000, 35007);
        AddCodeRange(codes, 36000, 36009);
        AddCodeRange(codes, 37000, 37043);
        AddCodeRange(codes, 37100, 37101);
        AddCodeRange(codes, 38000, 38013);
        AddCodeRange(codes, 38100, 38107);
        AddCodeRange(codes, 39000, 39011);
        AddCodeRange(codes, 39100, 39107);
        AddCodeRange(codes, 39200, 39203);
        AddCodeRange(codes, 39300, 39307);
        AddCodeRange(codes, 39400, 39405);
        AddCodeRange(codes, 40001, 40001);
        AddCodeRange(codes, 40100, 40105);
        AddCodeRange(codes, 40200, 40201);
        AddCodeRange(codes, 40300, 40301);
        AddCodeRange(codes, 40400, 40403);
        AddCodeRange(codes, 40500, 40511);
        AddCodeRange(codes, 40610, 40617);
        AddCodeRange(codes, 40700, 40701);
        AddCodeRange(codes, 40800, 40801);
        AddCodeRange(codes, 40900, 40901);
        AddCodeRange(codes, 41000, 41001);
        AddCodeRange(codes, 42001, 42008);
        AddCodeRange(codes, 42013, 42021);
        AddCodeRange(codes, 50001, 50015);
        return codes;
    }

    /// <summary>
    /// Both ends are inclusive, so (40001, 40001) adds one code and (10, 21) adds twelve; first
    /// greater than last adds nothing.
    /// </summary>
    private static void AddCodeRange(HashSet<int> codes, int first, int last) {
        for (int code = first; code <= last; code++) {
            codes.Add(code);
        }
    }

    /// <summary>
    /// Fills an existing instance in place; when value is null, one is created at the first field
    /// and registered with the reader.
    /// </summary>
    private static global::BS.AckCheckSID Read(global::BS.AckCheckSID value, ProtoReader source) {
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int fieldNumber;
        // A field header of zero ends the message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(value == null) { value = new global::BS.AckCheckSID(); ProtoReader.NoteObject(value, source); }
                    int rawCode = source.ReadInt32();
                    // Rejects codes outside the known set instead of casting them into an
                    // undeclared enum value.
                    if (!KnownProtocolCodes.Contains(rawCode)) source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
                    code = (global::BS.ProtocolCode)rawCode;
                    value.code = code;
                    break;
                case 2:
                    if(value == null) { value = new global::BS.AckCheckSID(); ProtoReader.NoteObject(value, source); }
                    value.exist = source.ReadBoolean();
                    break;
                default:
                    if(value == null) { value = new global::BS.AckCheckSID(); ProtoReader.NoteObject(value, source); }
                    // Unrecognised fields are kept on the object rather than skipped.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields a fresh instance, never null.
        if(value == null) { value = new global::BS.AckCheckSID(); ProtoReader.NoteObject(value, source); }
        return value;
    }
    #endregion
}
