/*
 * Serializes a BS.AckPromoteItem into protobuf wire format through ProtoWriter. It checks the
 * exact runtime type, writes the code as field 1 only after a range check, then writes each
 * non-null nested object as a length-delimited field from 2 to 6. The materials list becomes
 * repeated field 3. Nested objects are filled by the other Write overloads of this partial class,
 * and any extension data is appended last.
 */
using System;
using BS;
#pragma warning disable CS0169, CS0649
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    // Inclusive ranges of the protocol codes an AckPromoteItem may carry, as start/end pairs.
    private static readonly int[] AckPromoteItemCodeRanges = {
        0, 3,
        10, 21,
        10101, 10112,
        10001, 10050,
        20001, 20012,
        20101, 20112,
        20013, 20014,
        20201, 20204,
        20015, 20062,
        20521, 20526,
        20601, 20610,
        20701, 20738,
        20801, 20815,
        30000, 30000,
        20901, 20928,
        21001, 21006,
        30001, 30017,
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
        40500, 40505,
        40510, 40511,
        40506, 40509,
        40610, 40617,
        40700, 40701,
        40800, 40801,
        40900, 40901,
        41000, 41001,
        42001, 42008,
        42013, 42021,
        50001, 50015,
    };

    /// <summary>
    /// Scans every start/end pair in turn, so the pairs need not be sorted; for example, 20045
    /// matches pair 20015–20062 and returns true, while 25 lies between 21 and 10001 and returns
    /// false.
    /// </summary>
    private static bool IsAckPromoteItemCode(int value) {
        for (int i = 0; i < AckPromoteItemCodeRanges.Length; i += 2) {
            if (value >= AckPromoteItemCodeRanges[i] && value <= AckPromoteItemCodeRanges[i + 1]) {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.AckPromoteItem a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted, so an instance of a derived class is rejected instead
        // of being written with this layout.
        if (a.GetType() != typeof(BS.AckPromoteItem)) {
            ThrowUnexpectedSubtype(typeof(BS.AckPromoteItem), a.GetType());
        }
        BS.ProtocolCode code = a.code;
        // When the code equals 20042, neither a field 1 header nor a value is written.
        if ((int)code != 20042) {
            // The header goes out before the range check, so on the exception path it is already
            // in the stream.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (IsAckPromoteItemCode((int)code)) {
                ProtoWriter.WriteInt32((int)code, b);
            } else {
                ProtoWriter.ThrowEnumException(b, code);
            }
        }
        SubItemToken token;
        BS.Item item = a.updateditem;
        if (item != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // StartSubItem and EndSubItem must pair around the nested Write so the writer can emit
            // the length prefix.
            token = ProtoWriter.StartSubItem(item, b);
            Write(item, b);
            ProtoWriter.EndSubItem(token, b);
        }
        System.Collections.Generic.List<BS.Material> materials = a.materials;
        if (materials != null) {
            // Each material is written as its own field 3 entry in list order, so a null list and
            // an empty list both produce nothing.
            foreach (BS.Material material in materials) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                token = ProtoWriter.StartSubItem(material, b);
                Write(material, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        BS.CharacterBattlePoint character = a.character;
        if (character != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            token = ProtoWriter.StartSubItem(character, b);
            Write(character, b);
            ProtoWriter.EndSubItem(token, b);
        }
        BS.Resource resource = a.resource;
        if (resource != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            token = ProtoWriter.StartSubItem(resource, b);
            Write(resource, b);
            ProtoWriter.EndSubItem(token, b);
        }
        BS.Metric metric = a.metric;
        if (metric != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            token = ProtoWriter.StartSubItem(metric, b);
            Write(metric, b);
            ProtoWriter.EndSubItem(token, b);
        }
        // Extension data is written after all known fields.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
