public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes ReqPlaySuddenAttack as protobuf fields: 1 is code (varint enum), 2 is index, 3 is
    /// wave, followed by any extension data.
    /// </summary>
    private static void Write(BS.ReqPlaySuddenAttack a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted; a derived instance throws rather than being written as
        // the base message.
        if ((object)a.GetType() != (object)typeof(BS.ReqPlaySuddenAttack)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqPlaySuddenAttack), a.GetType());
        BS.ProtocolCode d = a.code;
        // Field 1 is left out entirely when code equals 40102, so a message with code 40102
        // carries only fields 2 and 3.
        if ((int)d != 40102) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            int f = (int)d;
            // Only defined enum values pass; for example 20062 is accepted but 20063 or 22 is not,
            // because those integers fall between the listed ranges.
            bool known =
                (f >= 0 && f <= 3) || (f >= 10 && f <= 21) ||
                (f >= 10001 && f <= 10050) || (f >= 10101 && f <= 10112) ||
                (f >= 20001 && f <= 20062) || (f >= 20101 && f <= 20112) ||
                (f >= 20201 && f <= 20204) || (f >= 20521 && f <= 20526) ||
                (f >= 20601 && f <= 20610) || (f >= 20701 && f <= 20738) ||
                (f >= 20801 && f <= 20815) || (f >= 20901 && f <= 20928) ||
                (f >= 21001 && f <= 21006) || (f >= 30000 && f <= 30017) ||
                (f >= 31001 && f <= 31028) || (f >= 32001 && f <= 32010) ||
                (f >= 33001 && f <= 33020) || (f >= 34001 && f <= 34018) ||
                (f >= 34021 && f <= 34024) || (f >= 34027 && f <= 34045) ||
                (f >= 35000 && f <= 35007) || (f >= 36000 && f <= 36009) ||
                (f >= 37000 && f <= 37043) || f == 37100 || f == 37101 ||
                (f >= 38000 && f <= 38013) || (f >= 38100 && f <= 38107) ||
                (f >= 39000 && f <= 39011) || (f >= 39100 && f <= 39107) ||
                (f >= 39200 && f <= 39203) || (f >= 39300 && f <= 39307) ||
                (f >= 39400 && f <= 39405) || f == 40001 ||
                (f >= 40100 && f <= 40105) ||
                f == 40200 || f == 40201 || f == 40300 || f == 40301 ||
                (f >= 40400 && f <= 40403) || (f >= 40500 && f <= 40511) ||
                (f >= 40610 && f <= 40617) ||
                f == 40700 || f == 40701 || f == 40800 || f == 40801 ||
                f == 40900 || f == 40901 || f == 41000 || f == 41001 ||
                (f >= 42001 && f <= 42008) || (f >= 42013 && f <= 42021) ||
                (f >= 50001 && f <= 50015);
            if (known) {
                ProtoBuf.ProtoWriter.WriteInt32(f, b);
            } else {
                // An undefined code throws here, after the field 1 header has already been written
                // to the writer.
                ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
            }
        }
        int g = a.index;
        // Index and wave are written unconditionally, so a value of zero still emits its field
        // header and value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(g, b);
        int h = a.wave;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(h, b);
        // Extension data is appended after fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
