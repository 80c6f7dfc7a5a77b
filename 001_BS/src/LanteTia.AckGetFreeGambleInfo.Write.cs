/*
 * Serializes an AckGetFreeGambleInfo message into a protobuf-net ProtoWriter, as one part of a
 * partial TypeModel. It rejects subtypes, writes the code enum as field 1 unless it equals 31006,
 * and writes a non-null info as length-prefixed field 2 through another Write overload. It then
 * appends the message's extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static void Write(global::BS.AckGetFreeGambleInfo a, global::ProtoBuf.ProtoWriter b)
    {
        // The runtime type must match exactly, so a derived instance throws instead of being
        // written with the base layout.
        if ((object)((global::BS.AckGetFreeGambleInfo)a).GetType() != (object)typeof(global::BS.AckGetFreeGambleInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetFreeGambleInfo), ((object)a).GetType());
        global::BS.ProtocolCode code = a.code;
        // A code of 31006 writes neither header nor value, so readers see field 1 as absent.
        if ((int)code != 31006)
        {
            // The header is written before the value is checked, so an unknown code throws after
            // this header is already in the writer's output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            int value = (int)code;
            // Accepted integer values of the enum, as inclusive ranges. For example, 20062 passes
            // but 20063 fails, and 40001 is the only value accepted in its block.
            bool known =
                (value >= 0 && value <= 3) || (value >= 10 && value <= 21)
                || (value >= 10001 && value <= 10050) || (value >= 10101 && value <= 10112)
                || (value >= 20001 && value <= 20062) || (value >= 20101 && value <= 20112)
                || (value >= 20201 && value <= 20204) || (value >= 20521 && value <= 20526)
                || (value >= 20601 && value <= 20610) || (value >= 20701 && value <= 20738)
                || (value >= 20801 && value <= 20815) || (value >= 20901 && value <= 20928)
                || (value >= 21001 && value <= 21006) || (value >= 30000 && value <= 30017)
                || (value >= 31001 && value <= 31028) || (value >= 32001 && value <= 32010)
                || (value >= 33001 && value <= 33020) || (value >= 34001 && value <= 34018)
                || (value >= 34021 && value <= 34024) || (value >= 34027 && value <= 34045)
                || (value >= 35000 && value <= 35007) || (value >= 36000 && value <= 36009)
                || (value >= 37000 && value <= 37043) || (value >= 37100 && value <= 37101)
                || (value >= 38000 && value <= 38013) || (value >= 38100 && value <= 38107)
                || (value >= 39000 && value <= 39011) || (value >= 39100 && value <= 39107)
                || (value >= 39200 && value <= 39203) || (value >= 39300 && value <= 39307)
                || (value >= 39400 && value <= 39405) || value == 40001
                || (value >= 40100 && value <= 40105) || (value >= 40200 && value <= 40201)
                || (value >= 40300 && value <= 40301) || (value >= 40400 && value <= 40403)
                || (value >= 40500 && value <= 40511) || (value >= 40610 && value <= 40617)
                || (value >= 40700 && value <= 40701) || (value >= 40800 && value <= 40801)
                || (value >= 40900 && value <= 40901) || (value >= 41000 && value <= 41001)
                || (value >= 42001 && value <= 42008) || (value >= 42013 && value <= 42021)
                || (value >= 50001 && value <= 50015);
            // Values outside the ranges throw through ThrowEnumException and are never written as
            // raw integers.
            if (known)
                global::ProtoBuf.ProtoWriter.WriteInt32(value, b);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)code);
        }
        global::BS.FreeGambleInfo info = a.info;
        // A null info emits nothing for field 2.
        if (info != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            // The token from StartSubItem must go to the matching EndSubItem, so the length prefix
            // covers only the nested Write's bytes.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)info, b);
            Write(info, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // This cast needs the message to implement IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
