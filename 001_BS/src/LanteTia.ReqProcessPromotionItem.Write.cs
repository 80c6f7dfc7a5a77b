/*
 * Serializes a BS.ReqProcessPromotionItem into protobuf wire format within the LanteTia type
 * model. Write rejects subclasses, then writes field 1 (the protocol code as a varint) only when
 * it differs from the default code, checked against a table of accepted inclusive ranges. It then
 * writes field 2 (the string) when it is non-null, and finally any extension data held on the
 * object.
 */
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using System;


public sealed partial class LanteTia : TypeModel
{
    private const int ReqProcessPromotionItemDefaultCode = 10029;

    /// <summary>
    /// Each row is an inclusive {low, high} pair; for example, 10029 falls in the row {10001,
    /// 10050}.
    /// </summary>
    private static readonly int[,] ReqProcessPromotionItemCodeRanges =
    {
        { 0, 3 }, { 10, 21 }, { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
        { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
        { 21001, 21006 }, { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 },
        { 33001, 33020 }, { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 },
        { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 }, { 40001, 40001 },
        { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
        { 40900, 40901 }, { 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Scans the rows in order and returns true at the first row containing code, or false if none
    /// does; for example, 22 and 10051 both return false.
    /// </summary>
    private static bool IsKnownReqProcessPromotionItemCode(int code)
    {
        for (int i = 0; i < ReqProcessPromotionItemCodeRanges.GetLength(0); i++)
        {
            if (code >= ReqProcessPromotionItemCodeRanges[i, 0] && code <= ReqProcessPromotionItemCodeRanges[i, 1])
            {
                return true;
            }
        }
        return false;
    }

    private static void Write(BS.ReqProcessPromotionItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(BS.ReqProcessPromotionItem)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqProcessPromotionItem), type);
        }
        BS.ProtocolCode value = obj.code;
        // The default code is left out of the output, so a reader that finds no field 1 must
        // assume 10029.
        if ((int)value != ReqProcessPromotionItemDefaultCode)
        {
            // The header is written before the range check, so an unknown code throws after its
            // header is already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
            if (IsKnownReqProcessPromotionItemCode((int)value))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(value), writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
            }
        }
        string text = obj.zat;
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // Runs last, so extension data is appended after fields 1 and 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
