/*
 * Decodes a ReqAddSystemItem message from a protobuf-net ProtoReader inside this TypeModel
 * subclass. Field 1 is checked against a static set of accepted ProtocolCode integers, built once
 * from inclusive ranges. Fields 2 and 3 are stored as plain ints, and any other field is kept as
 * extension data. The message is created lazily on first need, so a caller may pass an existing
 * instance to merge into or null to get a new one.
 */
using BS;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Filled once during static initialization and only read afterwards, so each decoded code is
    /// checked with one hash lookup.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_ReqAddSystemItemRead = BuildKnownProtocolCodes_ReqAddSystemItemRead();

    /// <summary>
    /// Each call adds an inclusive range, so (0, 3) adds 0, 1, 2 and 3, and (40001, 40001) adds the
    /// single value 40001. A HashSet ignores repeats, so overlapping ranges would not change the
    /// result.
    /// </summary>
    private static HashSet<int> BuildKnownProtocolCodes_ReqAddSystemItemRead() {
        HashSet<int> codes = new HashSet<int>();
        AddCodes_ReqAddSystemItemRead(codes, 0, 3);
        AddCodes_ReqAddSystemItemRead(codes, 10, 21);
        AddCodes_ReqAddSystemItemRead(codes, 10001, 10050);
        AddCodes_ReqAddSystemItemRead(codes, 10101, 10112);
        AddCodes_ReqAddSystemItemRead(codes, 20001, 20062);
        AddCodes_ReqAddSystemItemRead(codes, 20101, 20112);
        AddCodes_ReqAddSystemItemRead(codes, 20201, 20204);
        AddCodes_ReqAddSystemItemRead(codes, 20521, 20526);
        AddCodes_ReqAddSystemItemRead(codes, 20601, 20610);
        AddCodes_ReqAddSystemItemRead(codes, 20701, 20738);
        AddCodes_ReqAddSystemItemRead(codes, 20801, 20815);
        AddCodes_ReqAddSystemItemRead(codes, 20901, 20928);
        AddCodes_ReqAddSystemItemRead(codes, 21001, 21006);
        AddCodes_ReqAddSystemItemRead(codes, 30000, 30017);
        AddCodes_ReqAddSystemItemRead(codes, 31001, 31028);
        AddCodes_ReqAddSystemItemRead(codes, 32001, 32010);
        AddCodes_ReqAddSystemItemRead(codes, 33001, 33020);
        AddCodes_ReqAddSystemItemRead(codes, 34001, 34018);
        AddCodes_ReqAddSystemItemRead(codes, 34021, 34024);
        AddCodes_ReqAddSystemItemRead(codes, 34027, 34045);
        AddCodes_ReqAddSystemItemRead(codes, 35000, 35007);
        AddCodes_ReqAddSystemItemRead(codes, 36000, 36009);
        AddCodes_ReqAddSystemItemRead(codes, 37000, 37043);
        AddCodes_ReqAddSystemItemRead(codes, 37100, 37101);
        AddCodes_ReqAddSystemItemRead(codes, 38000, 38013);
        AddCodes_ReqAddSystemItemRead(codes, 38100, 38107);
        AddCodes_ReqAddSystemItemRead(codes, 39000, 39011);
        AddCodes_ReqAddSystemItemRead(codes, 39100, 39107);
        AddCodes_ReqAddSystemItemRead(codes, 39200, 39203);
        AddCodes_ReqAddSystemItemRead(codes, 39300, 39307);
        AddCodes_ReqAddSystemItemRead(codes, 39400, 39405);
        AddCodes_ReqAddSystemItemRead(codes, 40001, 40001);
        AddCodes_ReqAddSystemItemRead(codes, 40100, 40105);
        AddCodes_ReqAddSystemItemRead(codes, 40200, 40201);
        AddCodes_ReqAddSystemItemRead(codes, 40300, 40301);
        AddCodes_ReqAddSystemItemRead(codes, 40400, 40403);
        AddCodes_ReqAddSystemItemRead(codes, 40500, 40511);
        AddCodes_ReqAddSystemItemRead(codes, 40610, 40617);
        AddCodes_ReqAddSystemItemRead(codes, 40700, 40701);
        AddCodes_ReqAddSystemItemRead(codes, 40800, 40801);
        AddCodes_ReqAddSystemItemRead(codes, 40900, 40901);
        AddCodes_ReqAddSystemItemRead(codes, 41000, 41001);
        AddCodes_ReqAddSystemItemRead(codes, 42001, 42008);
        AddCodes_ReqAddSystemItemRead(codes, 42013, 42021);
        AddCodes_ReqAddSystemItemRead(codes, 50001, 50015);
        return codes;
    }

    /// <summary>
    /// When first is greater than last, the loop body never runs and nothing is added.
    /// </summary>
    private static void AddCodes_ReqAddSystemItemRead(HashSet<int> codes, int first, int last) {
        for (int code = first; code <= last; code++)
            codes.Add(code);
    }

    /// <summary>
    /// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may arrive
    /// in any order, and a repeated field overwrites the earlier value, so the last one wins.
    /// </summary>
    private static ReqAddSystemItem Read(ReqAddSystemItem message, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    // The new instance is registered with the reader through NoteObject before any
                    // field is stored on it.
                    if (message == null)
                        ProtoReader.NoteObject(message = new ReqAddSystemItem(), source);
                    int value = source.ReadInt32();
                    // A value outside the set throws instead of being cast to ProtocolCode. For
                    // example, 4 falls between the ranges 0–3 and 10–21, so it is rejected.
                    if (!KnownProtocolCodes_ReqAddSystemItemRead.Contains(value))
                        source.ThrowEnumException(typeof(ProtocolCode), value);
                    message.code = (ProtocolCode)value;
                    continue;
                }
                case 2:
                    if (message == null)
                        ProtoReader.NoteObject(message = new ReqAddSystemItem(), source);
                    // itemCode and count get no range check, so zero and negative values are
                    // stored as read.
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
                    // Unknown field numbers are kept rather than dropped. The cast needs
                    // ReqAddSystemItem to implement IExtensible.
                    source.AppendExtensionData((IExtensible)message);
                    continue;
            }
        }
        // An empty message, one with no fields, still returns a new default instance rather than
        // null.
        if (message == null)
            ProtoReader.NoteObject(message = new ReqAddSystemItem(), source);
        return message;
    }
}
