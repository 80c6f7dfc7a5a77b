public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS1591, CS0612
    /// <summary>
    /// Each pair is an inclusive lower and upper bound of ProtocolCode values that Write accepts
    /// for field 1; the pairs are not in numeric order, and a pair such as {30000, 30000} admits
    /// exactly one code.
    /// </summary>
    private static readonly int[][] ProtocolCodeRanges_ReqDeleteCharacterWrite =
    {
        new[] { 0, 3 },
        new[] { 10, 21 },
        new[] { 10101, 10112 },
        new[] { 10001, 10050 },
        new[] { 20001, 20012 },
        new[] { 20101, 20112 },
        new[] { 20013, 20014 },
        new[] { 20201, 20204 },
        new[] { 20015, 20062 },
        new[] { 20521, 20526 },
        new[] { 20601, 20610 },
        new[] { 20701, 20738 },
        new[] { 20801, 20815 },
        new[] { 30000, 30000 },
        new[] { 20901, 20928 },
        new[] { 21001, 21006 },
        new[] { 30001, 30017 },
        new[] { 31001, 31028 },
        new[] { 32001, 32010 },
        new[] { 33001, 33020 },
        new[] { 34001, 34018 },
        new[] { 34021, 34024 },
        new[] { 34027, 34045 },
        new[] { 35000, 35007 },
        new[] { 36000, 36009 },
        new[] { 37000, 37043 },
        new[] { 37100, 37101 },
        new[] { 38000, 38013 },
        new[] { 38100, 38107 },
        new[] { 39000, 39011 },
        new[] { 39100, 39107 },
        new[] { 39200, 39203 },
        new[] { 39300, 39307 },
        new[] { 39400, 39405 },
        new[] { 40001, 40001 },
        new[] { 40100, 40105 },
        new[] { 40200, 40201 },
        new[] { 40300, 40301 },
        new[] { 40400, 40403 },
        new[] { 40500, 40511 },
        new[] { 40610, 40617 },
        new[] { 40700, 40701 },
        new[] { 40800, 40801 },
        new[] { 40900, 40901 },
        new[] { 41000, 41001 },
        new[] { 42001, 42008 },
        new[] { 42013, 42021 },
        new[] { 50001, 50015 },
    };

    /// <summary>
    /// Static initializers run in textual order, so ProtocolCodeRanges_ReqDeleteCharacterWrite must stay declared above
    /// this field or the build reads a null array.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> KnownProtocolCodes_ReqDeleteCharacterWrite = BuildKnownProtocolCodes_ReqDeleteCharacterWrite();

    /// <summary>
    /// Expands every range into its individual codes so Write can check a code with a single hash
    /// lookup; for example, {0, 3} adds 0, 1, 2 and 3, and overlapping ranges only re-add codes the
    /// set already holds.
    /// </summary>
    private static System.Collections.Generic.HashSet<int> BuildKnownProtocolCodes_ReqDeleteCharacterWrite()
    {
        System.Collections.Generic.HashSet<int> codes = new System.Collections.Generic.HashSet<int>();
        foreach(int[] range in ProtocolCodeRanges_ReqDeleteCharacterWrite)
        {
            // The upper bound is inclusive, and a pair whose first value exceeds its second adds
            // nothing.
            for(int code = range[0]; code <= range[1]; code++)
            {
                codes.Add(code);
            }
        }
        return codes;
    }

    /// <summary>
    /// Serializes a ReqDeleteCharacter as protobuf in a fixed order: the code as varint field 1,
    /// then one varint field 2 per seq, then any extension data.
    /// </summary>
    private static void Write(global::BS.ReqDeleteCharacter obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is written; a derived instance goes to ThrowUnexpectedSubtype
        // instead of being written with the base layout.
        if(!object.ReferenceEquals(obj.GetType(), typeof(global::BS.ReqDeleteCharacter)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqDeleteCharacter), obj.GetType());
        }
        global::BS.ProtocolCode val = obj.code;
        // A code equal to REQ_DeleteCharacter writes nothing for field 1.
        if((val != global::BS.ProtocolCode.REQ_DeleteCharacter))
        {
            // The header is written before the code is checked, so an unknown code throws after
            // field 1's header is already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int code = (int) val;
            // For example, 20063 lies after the 20015–20062 range and before 20101, so it is
            // rejected.
            if(KnownProtocolCodes_ReqDeleteCharacterWrite.Contains(code))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            }
        }
        if(obj.seqs != null)
        {
            System.Collections.Generic.List<long> seqs = obj.seqs;
            // Each element gets its own header, so the list is written unpacked; a null or empty
            // list writes no field 2.
            foreach(long seq in seqs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(seq, writer);
            }
        }
        // Extension fields held on the object are written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    #pragma warning restore CS1591, CS0612
}
