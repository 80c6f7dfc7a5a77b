/*
 * Serializes an AckSendVIPChat message with protobuf-net: code goes out as varint field 1 unless
 * it equals the default, and only after a check against the accepted code ranges. Each entry of
 * msgs is then written as a length-delimited sub-item in field 2, followed by any extension data.
 */
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// A code equal to this value is not written, so field 1 is absent from the output.
    /// </summary>
    private const int AckSendVIPChatDefaultCode = 30017;

    // Inclusive ranges (first, last) of the protocol codes accepted for AckSendVIPChat.code.
    private static readonly int[] AckSendVIPChatCodeRanges = {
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

    private static bool IsAckSendVIPChatCode(int value) {
        // Entries are read as (first, last) pairs, hence the step of two; for example, 20090 lies
        // between 20062 and 20101, so no pair matches and false is returned.
        for (int i = 0; i < AckSendVIPChatCodeRanges.Length; i += 2) {
            if (value >= AckSendVIPChatCodeRanges[i] && value <= AckSendVIPChatCodeRanges[i + 1]) {
                return true;
            }
        }
        return false;
    }

    private static void Write(AckSendVIPChat obj, ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance throws instead of being written as
        // the base type.
        if (obj.GetType() != typeof(AckSendVIPChat)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(AckSendVIPChat), obj.GetType());
        }
        var state = obj.code;
        if ((int)state != AckSendVIPChatDefaultCode) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (IsAckSendVIPChatCode((int)state)) {
                ProtoWriter.WriteInt32((int)state, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, state);
            }
        }
        List<Chat> msgs = obj.msgs;
        // A null or empty list writes nothing for field 2.
        if (msgs != null) {
            foreach (var chat in msgs) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(chat, writer);
                // The Chat overload runs between StartSubItem and EndSubItem, so the token can fix
                // the sub-item's length prefix.
                Write(chat, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept on the object are appended after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
