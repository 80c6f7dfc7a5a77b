/*
 * Serializes a BS.ReqUnequipItem message into protobuf wire format. It writes the code as field 1
 * and itemSeq as field 2, then appends any extension data the object carries. Before the code is
 * written, it is checked against a fixed list of accepted values, and an unknown code makes the
 * write fail.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// The writer must already be positioned inside this message, because only field headers and
    /// values are emitted here.
    /// </summary>
    private static void Write(BS.ReqUnequipItem obj, ProtoWriter writer)
    {
        // Only the exact type is accepted: a subclass instance throws, because this layout covers
        // only this type's fields.
        if (((object)obj).GetType() != typeof(BS.ReqUnequipItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqUnequipItem), ((object)obj).GetType());
        BS.ProtocolCode code = obj.code;
        // Field 1 is left out entirely when the code is 20029, so that value costs no bytes on the
        // wire. Every other value goes through the range check below.
        if ((int)code != 20029)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int value = (int)code;
            // The field header is already written before this check, so a rejected code throws
            // after the header. For example, 20030 lies in 20001–20062 and is written, while 22000
            // matches no range and throws.
            if (IsKnownProtocolCode_ReqUnequipItemWrite(value))
                ProtoWriter.WriteInt32(value, writer);
            else
                ProtoWriter.ThrowEnumException(writer, (object)code);
        }
        long itemSeq = obj.itemSeq;
        // Unlike the code, itemSeq has no skip condition, so field 2 is written even when it is 0.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(itemSeq, writer);
        // Extension data goes after the known fields, so fields 1 and 2 always lead the output.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    private static bool IsKnownProtocolCode_ReqUnequipItemWrite(int value)
    {
        // The ranges are tested in order and || stops at the first match. Single values such as
        // 40001 are compared directly, and the gaps between ranges, such as 22–10000, are
        // rejected.
        return InRange_ReqUnequipItemWrite(value, 0, 3)
            || InRange_ReqUnequipItemWrite(value, 10, 21)
            || InRange_ReqUnequipItemWrite(value, 10001, 10050)
            || InRange_ReqUnequipItemWrite(value, 10101, 10112)
            || InRange_ReqUnequipItemWrite(value, 20001, 20062)
            || InRange_ReqUnequipItemWrite(value, 20101, 20112)
            || InRange_ReqUnequipItemWrite(value, 20201, 20204)
            || InRange_ReqUnequipItemWrite(value, 20521, 20526)
            || InRange_ReqUnequipItemWrite(value, 20601, 20610)
            || InRange_ReqUnequipItemWrite(value, 20701, 20738)
            || InRange_ReqUnequipItemWrite(value, 20801, 20815)
            || InRange_ReqUnequipItemWrite(value, 20901, 20928)
            || InRange_ReqUnequipItemWrite(value, 21001, 21006)
            || InRange_ReqUnequipItemWrite(value, 30000, 30017)
            || InRange_ReqUnequipItemWrite(value, 31001, 31028)
            || InRange_ReqUnequipItemWrite(value, 32001, 32010)
            || InRange_ReqUnequipItemWrite(value, 33001, 33020)
            || InRange_ReqUnequipItemWrite(value, 34001, 34018)
            || InRange_ReqUnequipItemWrite(value, 34021, 34024)
            || InRange_ReqUnequipItemWrite(value, 34027, 34045)
            || InRange_ReqUnequipItemWrite(value, 35000, 35007)
            || InRange_ReqUnequipItemWrite(value, 36000, 36009)
            || InRange_ReqUnequipItemWrite(value, 37000, 37043)
            || InRange_ReqUnequipItemWrite(value, 37100, 37101)
            || InRange_ReqUnequipItemWrite(value, 38000, 38013)
            || InRange_ReqUnequipItemWrite(value, 38100, 38107)
            || InRange_ReqUnequipItemWrite(value, 39000, 39011)
            || InRange_ReqUnequipItemWrite(value, 39100, 39107)
            || InRange_ReqUnequipItemWrite(value, 39200, 39203)
            || InRange_ReqUnequipItemWrite(value, 39300, 39307)
            || InRange_ReqUnequipItemWrite(value, 39400, 39405)
            || value == 40001
            || InRange_ReqUnequipItemWrite(value, 40100, 40105)
            || InRange_ReqUnequipItemWrite(value, 40200, 40201)
            || InRange_ReqUnequipItemWrite(value, 40300, 40301)
            || InRange_ReqUnequipItemWrite(value, 40400, 40403)
            || InRange_ReqUnequipItemWrite(value, 40500, 40511)
            || InRange_ReqUnequipItemWrite(value, 40610, 40617)
            || InRange_ReqUnequipItemWrite(value, 40700, 40701)
            || InRange_ReqUnequipItemWrite(value, 40800, 40801)
            || InRange_ReqUnequipItemWrite(value, 40900, 40901)
            || InRange_ReqUnequipItemWrite(value, 41000, 41001)
            || InRange_ReqUnequipItemWrite(value, 42001, 42008)
            || InRange_ReqUnequipItemWrite(value, 42013, 42021)
            || InRange_ReqUnequipItemWrite(value, 50001, 50015);
    }

    private static bool InRange_ReqUnequipItemWrite(int value, int low, int high)
    {
        // Both bounds are inclusive, so InRange_ReqUnequipItemWrite(21, 10, 21) is true.
        return value >= low && value <= high;
    }
}
