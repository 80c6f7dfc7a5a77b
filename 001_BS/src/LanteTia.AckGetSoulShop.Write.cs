/*
 * Serializes a BS.AckGetSoulShop message into protobuf wire format through a ProtoWriter. It
 * rejects subclasses, writes the code field as a varint only when it differs from 40611 and lies
 * in an allowed set of values, writes a non-null soulshop as a nested sub-message through the
 * Write overload for that type, and then appends the object's extension data.
 */
using System;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::BS.AckGetSoulShop obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of any subclass throws here instead of
        // being written as the base type.
        if (!global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::BS.AckGetSoulShop)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetSoulShop), obj.GetType());
        }
        var val = obj.code;
        // The value 40611 is omitted entirely, so no field 1 appears for it. For example, a code
        // of 40611 writes nothing, while 40612 writes a header and the value.
        if ((int)val != 40611)
        {
            // The header goes out before the value is checked, so a rejected value throws after
            // field 1's header is already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int code = (int)val;
            // Values outside these ranges, such as 4 or 40618, are never written and go to the
            // enum exception instead.
            if ((code >= 0 && code <= 3)
                || (code >= 10 && code <= 21)
                || (code >= 10001 && code <= 10050)
                || (code >= 10101 && code <= 10112)
                || (code >= 20001 && code <= 20062)
                || (code >= 20101 && code <= 20112)
                || (code >= 20201 && code <= 20204)
                || (code >= 20521 && code <= 20526)
                || (code >= 20601 && code <= 20610)
                || (code >= 20701 && code <= 20738)
                || (code >= 20801 && code <= 20815)
                || (code >= 20901 && code <= 20928)
                || (code >= 21001 && code <= 21006)
                || (code >= 30000 && code <= 30017)
                || (code >= 31001 && code <= 31028)
                || (code >= 32001 && code <= 32010)
                || (code >= 33001 && code <= 33020)
                || (code >= 34001 && code <= 34018)
                || (code >= 34021 && code <= 34024)
                || (code >= 34027 && code <= 34045)
                || (code >= 35000 && code <= 35007)
                || (code >= 36000 && code <= 36009)
                || (code >= 37000 && code <= 37043)
                || (code >= 37100 && code <= 37101)
                || (code >= 38000 && code <= 38013)
                || (code >= 38100 && code <= 38107)
                || (code >= 39000 && code <= 39011)
                || (code >= 39100 && code <= 39107)
                || (code >= 39200 && code <= 39203)
                || (code >= 39300 && code <= 39307)
                || (code >= 39400 && code <= 39405)
                || code == 40001
                || (code >= 40100 && code <= 40105)
                || (code >= 40200 && code <= 40201)
                || (code >= 40300 && code <= 40301)
                || (code >= 40400 && code <= 40403)
                || (code >= 40500 && code <= 40511)
                || (code >= 40610 && code <= 40617)
                || (code >= 40700 && code <= 40701)
                || (code >= 40800 && code <= 40801)
                || (code >= 40900 && code <= 40901)
                || (code >= 41000 && code <= 41001)
                || (code >= 42001 && code <= 42008)
                || (code >= 42013 && code <= 42021)
                || (code >= 50001 && code <= 50015))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            }
        }
        var t_soulshop = obj.soulshop;
        if (t_soulshop != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must reach the matching EndSubItem after the nested
            // Write so the length-delimited block is closed.
            var token = ProtoBuf.ProtoWriter.StartSubItem(t_soulshop, writer);
            Write(t_soulshop, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
