/*
 * Serializes an AckAddEventMail into a protobuf writer. The code field is written as field 1 only
 * when it differs from 20804, and only after it is checked against a set of allowed codes. That
 * set is built once from inclusive ranges. Extension data is appended last.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;


public sealed partial class LanteTia : TypeModel {
    #region Serialize

    private const int DefaultAckAddEventMailCode = 20804;

    /// <summary>
    /// Each pair is an inclusive lower and upper bound, so { 30000, 30000 } admits exactly one
    /// code, and the pairs need not be sorted.
    /// </summary>
    private static readonly int[][] ProtocolCodeRanges_AckAddEventMailWrite = new int[][] {
        new[] { 0, 3 }, new[] { 10, 21 },
        new[] { 10101, 10112 }, new[] { 10001, 10050 },
        new[] { 20001, 20012 }, new[] { 20101, 20112 }, new[] { 20013, 20014 },
        new[] { 20201, 20204 }, new[] { 20015, 20062 }, new[] { 20521, 20526 },
        new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 },
        new[] { 30000, 30000 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
        new[] { 30001, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
        new[] { 33001, 33020 },
        new[] { 34001, 34018 }, new[] { 34021, 34024 }, new[] { 34027, 34045 },
        new[] { 35000, 35007 }, new[] { 36000, 36009 },
        new[] { 37000, 37043 }, new[] { 37100, 37101 },
        new[] { 38000, 38013 }, new[] { 38100, 38107 },
        new[] { 39000, 39011 }, new[] { 39100, 39107 }, new[] { 39200, 39203 },
        new[] { 39300, 39307 }, new[] { 39400, 39405 },
        new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
        new[] { 40300, 40301 }, new[] { 40400, 40403 },
        new[] { 40500, 40505 }, new[] { 40510, 40511 }, new[] { 40506, 40509 },
        new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
        new[] { 40900, 40901 }, new[] { 41000, 41001 },
        new[] { 42001, 42008 }, new[] { 42013, 42021 },
        new[] { 50001, 50015 }
    };

    /// <summary>
    /// Must stay declared after ProtocolCodeRanges_AckAddEventMailWrite, because static initializers run in textual
    /// order and the ranges would otherwise still be null here.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_AckAddEventMailWrite = BuildKnownProtocolCodes_AckAddEventMailWrite();

    /// <summary>
    /// Expands every range into single codes, so { 0, 3 } adds 0, 1, 2 and 3; any code listed twice
    /// collapses to one set entry.
    /// </summary>
    private static HashSet<int> BuildKnownProtocolCodes_AckAddEventMailWrite() {
        HashSet<int> codes = new HashSet<int>();
        foreach (int[] range in ProtocolCodeRanges_AckAddEventMailWrite) {
            for (int code = range[0]; code <= range[1]; code++) {
                codes.Add(code);
            }
        }
        return codes;
    }

    private static void Write(BS.AckAddEventMail a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted, and a derived instance is rejected before anything is
        // written.
        if (a.GetType() != typeof(BS.AckAddEventMail)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckAddEventMail), a.GetType());
        }
        BS.ProtocolCode d = a.code;
        // A code equal to 20804 produces no bytes at all, so an absent field 1 stands for that
        // value.
        if ((int)d != DefaultAckAddEventMailCode) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            int c = (int)d;
            // The header is already in the writer at this point, so a rejected code throws after
            // it.
            if (KnownProtocolCodes_AckAddEventMailWrite.Contains(c)) {
                ProtoBuf.ProtoWriter.WriteInt32(c, b);
            }
            else {
                // Codes outside every range throw here instead of being written as raw integers.
                ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
            }
        }
        // Runs whether or not field 1 was written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    #endregion
}
