/*
 * Serializes a BS.ReqGiveDailyGems message into protobuf wire format for the LanteTia type model.
 * Write rejects any subtype and writes field 1 (code) as a varint only when it is not 39010 and
 * falls in an accepted range. It then always writes field 2 (index) and finally appends whatever
 * extension data the message carries.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static void Write(BS.ReqGiveDailyGems message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted: a derived instance goes to ThrowUnexpectedSubtype, so
        // it throws instead of being written as the base type.
        if (message.GetType() != typeof (BS.ReqGiveDailyGems))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BS.ReqGiveDailyGems), message.GetType());
        }
        global::BS.ProtocolCode code = message.code;
        int codeValue = (int) code;
        // When code equals 39010, field 1 is left out of the stream entirely. Every other value
        // gets a header and then either its value or an exception.
        if (codeValue != 39010)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // These ranges are the integer values accepted for ProtocolCode. For example, 20062
            // passes, but 20063 lies between two ranges and is rejected. A code cast from an
            // unlisted number such as 22 is rejected too.
            bool known =
                (codeValue >= 0 && codeValue <= 3)
                || (codeValue >= 10 && codeValue <= 21)
                || (codeValue >= 10001 && codeValue <= 10050)
                || (codeValue >= 10101 && codeValue <= 10112)
                || (codeValue >= 20001 && codeValue <= 20062)
                || (codeValue >= 20101 && codeValue <= 20112)
                || (codeValue >= 20201 && codeValue <= 20204)
                || (codeValue >= 20521 && codeValue <= 20526)
                || (codeValue >= 20601 && codeValue <= 20610)
                || (codeValue >= 20701 && codeValue <= 20738)
                || (codeValue >= 20801 && codeValue <= 20815)
                || (codeValue >= 20901 && codeValue <= 20928)
                || (codeValue >= 21001 && codeValue <= 21006)
                || (codeValue >= 30000 && codeValue <= 30017)
                || (codeValue >= 31001 && codeValue <= 31028)
                || (codeValue >= 32001 && codeValue <= 32010)
                || (codeValue >= 33001 && codeValue <= 33020)
                || (codeValue >= 34001 && codeValue <= 34018)
                || (codeValue >= 34021 && codeValue <= 34024)
                || (codeValue >= 34027 && codeValue <= 34045)
                || (codeValue >= 35000 && codeValue <= 35007)
                || (codeValue >= 36000 && codeValue <= 36009)
                || (codeValue >= 37000 && codeValue <= 37043)
                || (codeValue >= 37100 && codeValue <= 37101)
                || (codeValue >= 38000 && codeValue <= 38013)
                || (codeValue >= 38100 && codeValue <= 38107)
                || (codeValue >= 39000 && codeValue <= 39011)
                || (codeValue >= 39100 && codeValue <= 39107)
                || (codeValue >= 39200 && codeValue <= 39203)
                || (codeValue >= 39300 && codeValue <= 39307)
                || (codeValue >= 39400 && codeValue <= 39405)
                || codeValue == 40001
                || (codeValue >= 40100 && codeValue <= 40105)
                || (codeValue >= 40200 && codeValue <= 40201)
                || (codeValue >= 40300 && codeValue <= 40301)
                || (codeValue >= 40400 && codeValue <= 40403)
                || (codeValue >= 40500 && codeValue <= 40511)
                || (codeValue >= 40610 && codeValue <= 40617)
                || (codeValue >= 40700 && codeValue <= 40701)
                || (codeValue >= 40800 && codeValue <= 40801)
                || (codeValue >= 40900 && codeValue <= 40901)
                || (codeValue >= 41000 && codeValue <= 41001)
                || (codeValue >= 42001 && codeValue <= 42008)
                || (codeValue >= 42013 && codeValue <= 42021)
                || (codeValue >= 50001 && codeValue <= 50015);
            if (known)
            {
                // The value is written as a plain int32 varint. All accepted ranges are
                // non-negative, so no negative number reaches this call.
                global::ProtoBuf.ProtoWriter.WriteInt32(codeValue, writer);
            }
            else
            {
                // The throw happens after the field 1 header was already written at the start of
                // this branch, so the writer holds a header with no value when the write stops.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        int index = message.index;
        // Field 2 has no default check, so index is written even when it is zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        // Extension data is written after the known fields 1 and 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
