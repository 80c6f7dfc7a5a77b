public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a BS.ReqShowArenaReward to a protobuf writer; the only declared field written is
    /// code (field 1), followed by any extension data the message carries.
    /// </summary>
    private static void Write(BS.ReqShowArenaReward message, ProtoBuf.ProtoWriter writer) {
        // The exact-type check rejects derived instances through ThrowUnexpectedSubtype, so a
        // subclass is never written as if it were the base type.
        if (message.GetType() != typeof(BS.ReqShowArenaReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqShowArenaReward), message.GetType());
        }
        BS.ProtocolCode code = message.code;
        // A code of 33013 is treated as the default and skipped, so such a message writes no field
        // 1 at all; any other code writes a varint header for field 1.
        if ((int)code != 33013) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int value = (int)code;
            // The ranges list the enum values accepted on the wire; for example 33013 lies in
            // 33001–33020, while 33021 matches no range.
            bool known = value is (>= 0 and <= 3) or (>= 10 and <= 21)
                or (>= 10001 and <= 10050) or (>= 10101 and <= 10112)
                or (>= 20001 and <= 20062) or (>= 20101 and <= 20112) or (>= 20201 and <= 20204)
                or (>= 20521 and <= 20526) or (>= 20601 and <= 20610) or (>= 20701 and <= 20738)
                or (>= 20801 and <= 20815) or (>= 20901 and <= 20928) or (>= 21001 and <= 21006)
                or (>= 30000 and <= 30017) or (>= 31001 and <= 31028) or (>= 32001 and <= 32010)
                or (>= 33001 and <= 33020)
                or (>= 34001 and <= 34018) or (>= 34021 and <= 34024) or (>= 34027 and <= 34045)
                or (>= 35000 and <= 35007) or (>= 36000 and <= 36009)
                or (>= 37000 and <= 37043) or (>= 37100 and <= 37101)
                or (>= 38000 and <= 38013) or (>= 38100 and <= 38107)
                or (>= 39000 and <= 39011) or (>= 39100 and <= 39107) or (>= 39200 and <= 39203)
                or (>= 39300 and <= 39307) or (>= 39400 and <= 39405)
                or 40001 or (>= 40100 and <= 40105) or (>= 40200 and <= 40201) or (>= 40300 and <= 40301)
                or (>= 40400 and <= 40403) or (>= 40500 and <= 40511) or (>= 40610 and <= 40617)
                or (>= 40700 and <= 40701) or (>= 40800 and <= 40801) or (>= 40900 and <= 40901)
                or (>= 41000 and <= 41001)
                or (>= 42001 and <= 42008) or (>= 42013 and <= 42021)
                or (>= 50001 and <= 50015);
            if (known) {
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            } else {
                // An unlisted value such as 33021 is never written as an integer and raises an
                // enum exception instead.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // Extension data is appended last, after field 1 if that field was written.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
