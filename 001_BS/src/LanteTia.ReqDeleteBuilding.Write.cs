/*
 * Hand-written protobuf serializer for a ReqDeleteBuilding message. It writes field 1, the
 * protocol code, only when it differs from a default and lies in an allowed range, then one field
 * 2 per seq value, then any extension data held on the object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections;
using System.Collections.Generic;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// When the code equals this value, field 1 is left out of the output.
    /// </summary>
    private const int ReqDeleteBuildingDefaultCode = 10009;

    // Inclusive ranges of protocol code values that may be written for this message.
    private static readonly int[,] ReqDeleteBuildingCodeRanges = new int[,]
    {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 }, { 20601, 20610 },
        { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 }, { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    private static void Write(BS.ReqDeleteBuilding bs, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance throws before anything is
        // written.
        if (bs.GetType() != typeof(BS.ReqDeleteBuilding)) ThrowUnexpectedSubtype(typeof(BS.ReqDeleteBuilding), bs.GetType());
        BS.ProtocolCode code = bs.code;
        if ((int)code != ReqDeleteBuildingDefaultCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int codeValue = (int)code;
            bool known = false;
            // This is a linear scan over the range rows. For example, 20530 falls between rows
            // ending 20526 and starting 20601, so no row matches and the enum exception is thrown.
            for (int r = 0; r < ReqDeleteBuildingCodeRanges.GetLength(0); r++)
            {
                if (codeValue >= ReqDeleteBuildingCodeRanges[r, 0] && codeValue <= ReqDeleteBuildingCodeRanges[r, 1])
                {
                    known = true;
                    break;
                }
            }
            if (known) ProtoWriter.WriteInt32(codeValue, writer);
            else ProtoWriter.ThrowEnumException(writer, code);
        }
        IList<long> seqs = bs.seqs;
        if (seqs != null)
        {
            IList<long> list2 = seqs;
            // Each element gets its own tag-2 header, which is unpacked repeated encoding. Null or
            // empty lists write nothing.
            for (int i = 0; i < list2.Count; i++)
            {
                long current = list2[i];
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(current, writer);
            }
        }
        // Extension data goes last, after the known fields.
        ProtoWriter.AppendExtensionData(bs, writer);
    }
}
