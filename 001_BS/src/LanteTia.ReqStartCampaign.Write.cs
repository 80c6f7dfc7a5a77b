/*
 * Serializes a BS.ReqStartCampaign message onto a protobuf-net ProtoWriter, one field at a time. A
 * static set of allowed protocol-code values is built once from inclusive ranges. Write checks
 * that set to decide whether the code field can go out as a varint or must go to
 * ThrowEnumException. Write emits fields 1 to 5 in tag order, skips some of them when they hold a
 * default value, and then appends any extension data the message carries.
 */
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Field 1 is left off the wire when the code equals this value, so a reader that assumes the
    /// same default gets the value back without it being written.
    /// </summary>
    private const int ReqStartCampaignDefaultCode = 20705;

    /// <summary>
    /// The static initializer fills this set once, before Write can read it, and nothing in this
    /// file changes it afterwards.
    /// </summary>
    private static readonly HashSet<int> ReqStartCampaignKnownCodes = BuildReqStartCampaignKnownCodes();

    /// <summary>
    /// The ranges need not be in ascending order or disjoint, because the set ignores duplicates.
    /// The default code 20705 falls inside the 20701 to 20738 range.
    /// </summary>
    private static HashSet<int> BuildReqStartCampaignKnownCodes() {
        HashSet<int> codes = new HashSet<int>();
        AddReqStartCampaignCodeRange(codes, 0, 3);
        AddReqStartCampaignCodeRange(codes, 10, 21);
        AddReqStartCampaignCodeRange(codes, 10101, 10112);
        AddReqStartCampaignCodeRange(codes, 10001, 10050);
        AddReqStartCampaignCodeRange(codes, 20001, 20012);
        AddReqStartCampaignCodeRange(codes, 20101, 20112);
        AddReqStartCampaignCodeRange(codes, 20013, 20014);
        AddReqStartCampaignCodeRange(codes, 20201, 20204);
        AddReqStartCampaignCodeRange(codes, 20015, 20062);
        AddReqStartCampaignCodeRange(codes, 20521, 20526);
        AddReqStartCampaignCodeRange(codes, 20601, 20610);
        AddReqStartCampaignCodeRange(codes, 20701, 20738);
        AddReqStartCampaignCodeRange(codes, 20801, 20815);
        AddReqStartCampaignCodeRange(codes, 30000, 30000);
        AddReqStartCampaignCodeRange(codes, 20901, 20928);
        AddReqStartCampaignCodeRange(codes, 21001, 21006);
        AddReqStartCampaignCodeRange(codes, 30001, 30017);
        AddReqStartCampaignCodeRange(codes, 31001, 31028);
        AddReqStartCampaignCodeRange(codes, 32001, 32010);
        AddReqStartCampaignCodeRange(codes, 33001, 33020);
        AddReqStartCampaignCodeRange(codes, 34001, 34018);
        AddReqStartCampaignCodeRange(codes, 34021, 34024);
        AddReqStartCampaignCodeRange(codes, 34027, 34045);
        AddReqStartCampaignCodeRange(codes, 35000, 35007);
        AddReqStartCampaignCodeRange(codes, 36000, 36009);
        AddReqStartCampaignCodeRange(codes, 37000, 37043);
        AddReqStartCampaignCodeRange(codes, 37100, 37101);
        AddReqStartCampaignCodeRange(codes, 38000, 38013);
        AddReqStartCampaignCodeRange(codes, 38100, 38107);
        AddReqStartCampaignCodeRange(codes, 39000, 39011);
        AddReqStartCampaignCodeRange(codes, 39100, 39107);
        AddReqStartCampaignCodeRange(codes, 39200, 39203);
        AddReqStartCampaignCodeRange(codes, 39300, 39307);
        AddReqStartCampaignCodeRange(codes, 39400, 39405);
        AddReqStartCampaignCodeRange(codes, 40001, 40001);
        AddReqStartCampaignCodeRange(codes, 40100, 40105);
        AddReqStartCampaignCodeRange(codes, 40200, 40201);
        AddReqStartCampaignCodeRange(codes, 40300, 40301);
        AddReqStartCampaignCodeRange(codes, 40400, 40403);
        AddReqStartCampaignCodeRange(codes, 40500, 40511);
        AddReqStartCampaignCodeRange(codes, 40610, 40617);
        AddReqStartCampaignCodeRange(codes, 40700, 40701);
        AddReqStartCampaignCodeRange(codes, 40800, 40801);
        AddReqStartCampaignCodeRange(codes, 40900, 40901);
        AddReqStartCampaignCodeRange(codes, 41000, 41001);
        AddReqStartCampaignCodeRange(codes, 42001, 42008);
        AddReqStartCampaignCodeRange(codes, 42013, 42021);
        AddReqStartCampaignCodeRange(codes, 50001, 50015);
        return codes;
    }

    /// <summary>
    /// Adds every integer from first to last inclusive. For example, (0, 3) adds 0, 1, 2 and 3, and
    /// (30000, 30000) adds just 30000. If first is greater than last, nothing is added.
    /// </summary>
    private static void AddReqStartCampaignCodeRange(HashSet<int> codes, int first, int last) {
        for (int value = first; value <= last; value++) {
            codes.Add(value);
        }
    }

    private static void Write(BS.ReqStartCampaign message, ProtoBuf.ProtoWriter writer) {
        // The type comparison is exact, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written with the base layout.
        if (message.GetType() != typeof(BS.ReqStartCampaign)) {
            ThrowUnexpectedSubtype(typeof(BS.ReqStartCampaign), message.GetType());
        }
        BS.ProtocolCode code = message.code;
        if ((int)code != ReqStartCampaignDefaultCode) {
            // The header is written before the code is checked, so for an unknown code it is
            // already in the writer when ThrowEnumException is called.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (ReqStartCampaignKnownCodes.Contains((int)code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        int difficulty = message.difficulty;
        // Difficulty and stage are always written, even when they are zero, unlike fields 4 and 5.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
        int stage = message.stage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
        long friendId = message.friendId;
        // A friendId of zero leaves field 4 off the wire.
        if (friendId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(friendId, writer);
        }
        bool isSiege = message.issiege;
        // Only a true value is written, so false is signalled by field 5 being absent.
        if (isSiege) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isSiege, writer);
        }
        // This runs after all known fields, so any extension fields held on the message are
        // written after tags 1 to 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
