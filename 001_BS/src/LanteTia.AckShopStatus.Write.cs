/*
 * Serializes a BS.AckShopStatus into protobuf wire format through ProtoWriter. The code is written
 * as field 1 only when it differs from the default, and only if it falls in one of the listed
 * inclusive ranges, held in a set built once at type initialization. Each shop entry becomes a
 * length-delimited sub-message in field 2 and the optional gamble object field 3, each through
 * nested Write overloads. Extension data goes last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// A code equal to this value is skipped entirely, leaving field 1 absent.
    /// </summary>
    private const int AckShopStatusDefaultCode = 40801;

    /// <summary>
    /// Flattened inclusive low/high pairs, so the length must stay even; the pair 10, 21 admits 12
    /// codes.
    /// </summary>
    private static readonly int[] AckShopStatusCodeRanges = {
        0, 3,
        10, 21,
        10001, 10050,
        10101, 10112,
        20001, 20062,
        20101, 20112,
        20201, 20204,
        20521, 20526,
        20601, 20610,
        20701, 20738,
        20801, 20815,
        20901, 20928,
        21001, 21006,
        30000, 30017,
        31001, 31028,
        32001, 32010,
        33001, 33020,
        34001, 34018,
        34021, 34024,
        34027, 34045,
        35000, 35007,
        36000, 36009,
        37000, 37043,
        37100, 37101,
        38000, 38013,
        38100, 38107,
        39000, 39011,
        39100, 39107,
        39200, 39203,
        39300, 39307,
        39400, 39405,
        40001, 40001,
        40100, 40105,
        40200, 40201,
        40300, 40301,
        40400, 40403,
        40500, 40511,
        40610, 40617,
        40700, 40701,
        40800, 40801,
        40900, 40901,
        41000, 41001,
        42001, 42008,
        42013, 42021,
        50001, 50015
    };

    /// <summary>
    /// Static initializers run in textual order, so this must stay below the range array or the
    /// builder would read null.
    /// </summary>
    private static readonly HashSet<int> AckShopStatusKnownCodes = BuildAckShopStatusKnownCodes();

    private static HashSet<int> BuildAckShopStatusKnownCodes() {
        HashSet<int> codes = new HashSet<int>();
        for (int k = 0; k < AckShopStatusCodeRanges.Length; k += 2) {
            // The upper bound is inclusive, so the pair 40001, 40001 adds exactly one code.
            for (int v = AckShopStatusCodeRanges[k]; v <= AckShopStatusCodeRanges[k + 1]; v++) {
                codes.Add(v);
            }
        }
        return codes;
    }

    private static void Write(BS.AckShopStatus a, ProtoWriter b) {
        // Only the exact type is accepted; a derived instance throws instead of being written with
        // this layout.
        if ((object)((object)a).GetType() != (object)typeof(BS.AckShopStatus)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckShopStatus), a.GetType());
        }
        BS.ProtocolCode g = a.code;
        if ((int)g != AckShopStatusDefaultCode) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (AckShopStatusKnownCodes.Contains((int)g)) {
                ProtoWriter.WriteInt32((int)g, b);
            } else {
                ProtoWriter.ThrowEnumException(b, g);
            }
        }
        List<BS.ShopInfo> h = a.list;
        List<BS.ShopInfo> d;
        // A null or empty list writes nothing; each element gets its own field 2 header, so the
        // list is repeated, not packed.
        if (h != null) {
            d = h;
            foreach (BS.ShopInfo i in d) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                // Start and End must pair so the nested message's length prefix is completed.
                SubItemToken f = ProtoWriter.StartSubItem(i, b);
                Write(i, b);
                ProtoWriter.EndSubItem(f, b);
            }
        }
        BS.PlatinumGamble j = a.platinumgamble;
        if (j != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken f = ProtoWriter.StartSubItem(j, b);
            Write(j, b);
            ProtoWriter.EndSubItem(f, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
