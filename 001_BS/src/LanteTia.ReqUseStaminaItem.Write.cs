public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ReqUseStaminaItem as protobuf fields 1 (code), 2 (seq) and 3 (count),
    /// followed by any extension data the object carries.
    /// </summary>
    private static void Write(global::BS.ReqUseStaminaItem obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass is rejected because this writer emits only
        // this type's own fields.
        if (obj.GetType() != typeof(BS.ReqUseStaminaItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqUseStaminaItem), obj.GetType());
        }
        // The enum is read as its underlying int so it can be range-checked and written as a plain
        // varint.
        int code = (int)obj.code;
        // A code of 21003 produces no field 1 at all, so the output holds only seq, count and
        // extensions.
        if (code != 21003)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The accepted codes are listed as inclusive ranges; for example 21004 falls in
            // 21001–21006 and is written, while 21007 matches no range and leads to the exception
            // below.
            bool knownCode =
                (code >= 0 && code <= 3) ||
                (code >= 10 && code <= 21) ||
                (code >= 10001 && code <= 10050) ||
                (code >= 10101 && code <= 10112) ||
                (code >= 20001 && code <= 20062) ||
                (code >= 20101 && code <= 20112) ||
                (code >= 20201 && code <= 20204) ||
                (code >= 20521 && code <= 20526) ||
                (code >= 20601 && code <= 20610) ||
                (code >= 20701 && code <= 20738) ||
                (code >= 20801 && code <= 20815) ||
                (code >= 20901 && code <= 20928) ||
                (code >= 21001 && code <= 21006) ||
                (code >= 30000 && code <= 30017) ||
                (code >= 31001 && code <= 31028) ||
                (code >= 32001 && code <= 32010) ||
                (code >= 33001 && code <= 33020) ||
                (code >= 34001 && code <= 34018) ||
                (code >= 34021 && code <= 34024) ||
                (code >= 34027 && code <= 34045) ||
                (code >= 35000 && code <= 35007) ||
                (code >= 36000 && code <= 36009) ||
                (code >= 37000 && code <= 37043) ||
                (code >= 37100 && code <= 37101) ||
                (code >= 38000 && code <= 38013) ||
                (code >= 38100 && code <= 38107) ||
                (code >= 39000 && code <= 39011) ||
                (code >= 39100 && code <= 39107) ||
                (code >= 39200 && code <= 39203) ||
                (code >= 39300 && code <= 39307) ||
                (code >= 39400 && code <= 39405) ||
                code == 40001 ||
                (code >= 40100 && code <= 40105) ||
                (code >= 40200 && code <= 40201) ||
                (code >= 40300 && code <= 40301) ||
                (code >= 40400 && code <= 40403) ||
                (code >= 40500 && code <= 40511) ||
                (code >= 40610 && code <= 40617) ||
                (code >= 40700 && code <= 40701) ||
                (code >= 40800 && code <= 40801) ||
                (code >= 40900 && code <= 40901) ||
                (code >= 41000 && code <= 41001) ||
                (code >= 42001 && code <= 42008) ||
                (code >= 42013 && code <= 42021) ||
                (code >= 50001 && code <= 50015);
            if (knownCode)
            {
                ProtoBuf.ProtoWriter.WriteInt32(code, dest);
            }
            else
            {
                // The field header has already been written by this point, so the throw leaves
                // that header in dest without a value.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
            }
        }
        long num2 = obj.seq;
        // Unlike code, seq and count are written unconditionally, even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        int num3 = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        // Extension fields stored on the object are appended after the known fields, so they come
        // last in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
