/*
 * Deserializes a BS.AckConstructCompleteBuilding from a protobuf-net reader by looping over field
 * headers and merging each field into one instance. Field 1 is an integer accepted only if it
 * falls inside one of the inclusive pairs in the range table, field 2 and field 3 are nested
 * messages read by other Read overloads between StartSubItem and EndSubItem, and any other field
 * number is kept as extension data. The instance is created lazily and registered with NoteObject,
 * so a message with no fields still returns a new object.
 */
using BS;
using pbd = global::ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {

// Inclusive ranges (start, end) of the protocol codes accepted when reading AckConstructCompleteBuilding.code.
private static readonly int[] AckConstructCompleteBuildingCodeRanges = {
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
/// Accepts an existing instance to merge into, or null to build a new one, and returns whichever
/// instance ends up holding the fields.
/// </summary>
private static BS.AckConstructCompleteBuilding Read(BS.AckConstructCompleteBuilding instance, ProtoBuf.ProtoReader source)
{
    BS.ProtocolCode field = default(BS.ProtocolCode);
    int num;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
    // loop.
    while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1:
            {
                if ((object)instance == null) {
                    ProtoBuf.ProtoReader.NoteObject((object)(instance = new BS.AckConstructCompleteBuilding()), source);
                }
                int value = source.ReadInt32();
                bool known = false;
                // The table is read in pairs at index i and i+1, so its length must stay even; for
                // example 20 matches the pair 10..21, while 25 matches no pair and is rejected.
                for (int i = 0; i < AckConstructCompleteBuildingCodeRanges.Length; i += 2) {
                    if (value >= AckConstructCompleteBuildingCodeRanges[i] && value <= AckConstructCompleteBuildingCodeRanges[i + 1]) {
                        known = true;
                        break;
                    }
                }
                if (known) {
                    field = (BS.ProtocolCode)value;
                } else {
                    // ThrowEnumException throws, so an out-of-range code is never stored on the
                    // instance.
                    source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                instance.code = field;
                continue;
            }
            case 2:
            {
                if ((object)instance == null) {
                    ProtoBuf.ProtoReader.NoteObject((object)(instance = new BS.AckConstructCompleteBuilding()), source);
                }
                // Passing the current building lets the nested Read merge into it instead of
                // replacing it.
                BS.Building building = instance.building;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                BS.Building result = LanteTia.Read(building, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null result leaves any previously read building unchanged.
                if (result != null) {
                    instance.building = result;
                }
                continue;
            }
            case 3:
            {
                if ((object)instance == null) {
                    ProtoBuf.ProtoReader.NoteObject((object)(instance = new BS.AckConstructCompleteBuilding()), source);
                }
                BS.Resource resource = instance.resource;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                BS.Resource result = LanteTia.Read(resource, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (result != null) {
                    instance.resource = result;
                }
                continue;
            }
            default:
            {
                if ((object)instance == null) {
                    ProtoBuf.ProtoReader.NoteObject((object)(instance = new BS.AckConstructCompleteBuilding()), source);
                }
                // Unknown field numbers are stored on the instance through IExtensible rather than
                // discarded.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                continue;
            }
        }
    }
    if ((object)instance == null) {
        ProtoBuf.ProtoReader.NoteObject((object)(instance = new BS.AckConstructCompleteBuilding()), source);
    }
    return instance;
}
}
