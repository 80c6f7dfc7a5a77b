/*
 * Serializes a BS.ReqStartTransform into a protobuf-net writer as four varint fields, numbered 1
 * to 4, followed by any extension data the object carries. Write first rejects any runtime type
 * other than exactly BS.ReqStartTransform. It then checks the enum field 1 against
 * IsKnownProtocolCode_ReqStartTransformWrite before writing it. Fields 2 to 4 are written
 * unconditionally.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static void Write(BS.ReqStartTransform obj, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so a subclass instance throws here instead
        // of being serialized as the base type.
        if ((object)obj.GetType() != (object)typeof(BS.ReqStartTransform))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqStartTransform), obj.GetType());
        }
        BS.ProtocolCode val = obj.code;
        // A code equal to 40614 is not written at all, so only other values produce field 1.
        if ((int)val != 40614)
        {
            // The header goes out before the value is validated, so if ThrowEnumException fires,
            // the writer already holds the field 1 header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (IsKnownProtocolCode_ReqStartTransformWrite((int)val))
            {
                // The enum is written as its underlying int; for example, 40612 falls in the
                // 40610–40617 range and is written as that varint.
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val);
            }
        }
        // The slot, materialseq and targetcode fields are written even when they are zero, unlike
        // the code field.
        int num = obj.slot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        long num2 = obj.materialseq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // materialseq is a long, so it is written with WriteInt64; the other two numeric fields
        // use WriteInt32.
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        int num3 = obj.targetcode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        // Extension data is appended after all the known fields, so it always follows field 4 in
        // the output.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Returns true only when the value falls in one of the listed inclusive ranges or equals
    /// 40001. For example, 40614 passes, while 40620 and 4 fail.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqStartTransformWrite(int value)
    {
        return (value >= 0 && value <= 3)
            || (value >= 10 && value <= 21)
            || (value >= 10001 && value <= 10050)
            || (value >= 10101 && value <= 10112)
            || (value >= 20001 && value <= 20062)
            || (value >= 20101 && value <= 20112)
            || (value >= 20201 && value <= 20204)
            || (value >= 20521 && value <= 20526)
            || (value >= 20601 && value <= 20610)
            || (value >= 20701 && value <= 20738)
            || (value >= 20801 && value <= 20815)
            || (value >= 20901 && value <= 20928)
            || (value >= 21001 && value <= 21006)
            || (value >= 30000 && value <= 30017)
            || (value >= 31001 && value <= 31028)
            || (value >= 32001 && value <= 32010)
            || (value >= 33001 && value <= 33020)
            || (value >= 34001 && value <= 34018)
            || (value >= 34021 && value <= 34024)
            || (value >= 34027 && value <= 34045)
            || (value >= 35000 && value <= 35007)
            || (value >= 36000 && value <= 36009)
            || (value >= 37000 && value <= 37043)
            || (value >= 37100 && value <= 37101)
            || (value >= 38000 && value <= 38013)
            || (value >= 38100 && value <= 38107)
            || (value >= 39000 && value <= 39011)
            || (value >= 39100 && value <= 39107)
            || (value >= 39200 && value <= 39203)
            || (value >= 39300 && value <= 39307)
            || (value >= 39400 && value <= 39405)
            || value == 40001
            || (value >= 40100 && value <= 40105)
            || (value >= 40200 && value <= 40201)
            || (value >= 40300 && value <= 40301)
            || (value >= 40400 && value <= 40403)
            || (value >= 40500 && value <= 40511)
            || (value >= 40610 && value <= 40617)
            || (value >= 40700 && value <= 40701)
            || (value >= 40800 && value <= 40801)
            || (value >= 40900 && value <= 40901)
            || (value >= 41000 && value <= 41001)
            || (value >= 42001 && value <= 42008)
            || (value >= 42013 && value <= 42021)
            || (value >= 50001 && value <= 50015);
    }
}
