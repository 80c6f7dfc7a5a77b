using BS;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Every ProtocolCode value the decoder accepts. A new enum member must be added here, or
    /// requests carrying it fail to decode.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes = BuildKnownProtocolCodes();

    private static HashSet<int> BuildKnownProtocolCodes() {
        HashSet<int> codes = new HashSet<int>();
        AddCodes(codes, 0, 3);
        AddCodes(codes, 10, 21);
        AddCodes(codes, 10001, 10050);
        AddCodes(codes, 10101, 10112);
        AddCodes(codes, 20001, 20062);
        AddCodes(codes, 20101, 20112);
        AddCodes(codes, 20201, 20204);
        AddCodes(codes, 20521, 20526);
        AddCodes(codes, 20601, 20610);
        AddCodes(codes, 20701, 20738);
        AddCodes(codes, 20801, 20815);
        AddCodes(codes, 20901, 20928);
        AddCodes(codes, 21001, 21006);
        AddCodes(codes, 30000, 30017);
        AddCodes(codes, 31001, 31028);
        AddCodes(codes, 32001, 32010);
        AddCodes(codes, 33001, 33020);
        AddCodes(codes, 34001, 34018);
        AddCodes(codes, 34021, 34024);
        AddCodes(codes, 34027, 34045);
        AddCodes(codes, 35000, 35007);
        AddCodes(codes, 36000, 36009);
        AddCodes(codes, 37000, 37043);
        AddCodes(codes, 37100, 37101);
        AddCodes(codes, 38000, 38013);
        AddCodes(codes, 38100, 38107);
        AddCodes(codes, 39000, 39011);
        AddCodes(codes, 39100, 39107);
        AddCodes(codes, 39200, 39203);
        AddCodes(codes, 39300, 39307);
        AddCodes(codes, 39400, 39405);
        AddCodes(codes, 40001, 40001);
        AddCodes(codes, 40100, 40105);
        AddCodes(codes, 40200, 40201);
        AddCodes(codes, 40300, 40301);
        AddCodes(codes, 40400, 40403);
        AddCodes(codes, 40500, 40511);
        AddCodes(codes, 40610, 40617);
        AddCodes(codes, 40700, 40701);
        AddCodes(codes, 40800, 40801);
        AddCodes(codes, 40900, 40901);
        AddCodes(codes, 41000, 41001);
        AddCodes(codes, 42001, 42008);
        AddCodes(codes, 42013, 42021);
        AddCodes(codes, 50001, 50015);
        return codes;
    }

    /// <summary>
    /// Both ends are inclusive, so (40001, 40001) adds one code and first greater than last adds
    /// none.
    /// </summary>
    private static void AddCodes(HashSet<int> codes, int first, int last) {
        for (int code = first; code <= last; code++)
            codes.Add(code);
    }

    /// <summary>
    /// When message is null, an instance is created on the first field and registered with the
    /// reader through NoteObject.
    /// </summary>
    private static ReqAddSystemItem Read(ReqAddSystemItem message, ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null)
                        ProtoReader.NoteObject(message = new ReqAddSystemItem(), source);
                    int value = source.ReadInt32();
                    // Values outside the known ranges raise an enum exception instead of being
                    // cast to ProtocolCode.
                    if (!KnownProtocolCodes.Contains(value))
                        source.ThrowEnumException(typeof(ProtocolCode), value);
                    message.code = (ProtocolCode)value;
                    continue;
                }
                case 2:
                    if (message == null)
                        ProtoReader.NoteObject(message = new ReqAddSystemItem(), source);
                    message.itemCode = source.ReadInt32();
                    continue;
                case 3:
                    if (message == null)
                        ProtoReader.NoteObject(message = new ReqAddSystemItem(), source);
                    message.count = source.ReadInt32();
                    continue;
                default:
                    if (message == null)
                        ProtoReader.NoteObject(message = new ReqAddSystemItem(), source);
                    // Unknown fields are kept on the message, so ReqAddSystemItem must implement
                    // IExtensible.
                    source.AppendExtensionData((IExtensible)message);
                    continue;
            }
        }
        // Input with no fields still yields an empty message, so the result is never null.
        if (message == null)
            ProtoReader.NoteObject(message = new ReqAddSystemItem(), source);
        return message;
    }
}
