public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a BS.ReqGetMaterialProductList into dest as protobuf, writing the code field only
    /// when needed and then any extension data the object carries.
    /// </summary>
    private static void Write(BS.ReqGetMaterialProductList obj, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types, so an instance of any subclass is rejected rather than
        // written as the base type.
        if(obj.GetType() != typeof(BS.ReqGetMaterialProductList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetMaterialProductList),obj.GetType());
        }
        BS.ProtocolCode val = obj.code;
        // A code equal to REQ_GetMaterialProductList is left off the wire, so the range check
        // runs only for other codes.
        if(val != BS.ProtocolCode.REQ_GetMaterialProductList)
        {
            // The field 1 varint header is written before the range check, so when the value is
            // rejected the header is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Inclusive ranges of the protocol code values that may be written.
            int[] knownRanges =
            {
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
            int code = (int)val;
            bool known = false;
            // The loop reads the array two entries at a time as a lower and upper bound; for
            // example, code 20050 matches the pair 20001 and 20062 and stops the loop.
            for(int i = 0; i < knownRanges.Length; i += 2)
            {
                if(code >= knownRanges[i] && code <= knownRanges[i + 1])
                {
                    known = true;
                    break;
                }
            }
            if(known)
            {
                ProtoBuf.ProtoWriter.WriteInt32(code, dest);
            }
            else
            {
                // Reached for a value in none of the ranges, such as 25, which falls between 21
                // and 10001.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            }
        }
        // Runs whether or not field 1 was written, so extension data always follows the code
        // field.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
