/*
 * Serializes a BS.AckGetPackagePurchaseInfo to protobuf wire format through a ProtoWriter. Field 1
 * holds the code as a varint: it is skipped when it equals 39005, and otherwise checked against a
 * set of allowed values built once from inclusive ranges. Field 2 writes each package as a
 * length-prefixed sub-message using the PackageShop Write overload. Field 3 always holds the
 * purchase count, and retained extension data is appended last.
 */
using System;
using System.Collections.Generic;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A code equal to this value is not written at all, so the reader's default is what stands for
    /// it.
    /// </summary>
    private const int DefaultPurchaseInfoCode = 39005;

    /// <summary>
    /// Built once during type initialization, so each write only does a set lookup.
    /// </summary>
    private static readonly HashSet<int> KnownPurchaseInfoCodes = CreateKnownPurchaseInfoCodes();

    /// <summary>
    /// Ranges may overlap or come in any order, because the set keeps a single copy of each value.
    /// </summary>
    private static HashSet<int> CreateKnownPurchaseInfoCodes()
    {
        HashSet<int> codes = new HashSet<int>();
        AddCodeRange(codes, 0, 3);
        AddCodeRange(codes, 10, 21);
        AddCodeRange(codes, 10101, 10112);
        AddCodeRange(codes, 10001, 10050);
        AddCodeRange(codes, 20001, 20012);
        AddCodeRange(codes, 20101, 20112);
        AddCodeRange(codes, 20013, 20014);
        AddCodeRange(codes, 20201, 20204);
        AddCodeRange(codes, 20015, 20062);
        AddCodeRange(codes, 20521, 20526);
        AddCodeRange(codes, 20601, 20610);
        AddCodeRange(codes, 20701, 20738);
        AddCodeRange(codes, 20801, 20815);
        AddCodeRange(codes, 30000, 30000);
        AddCodeRange(codes, 20901, 20928);
        AddCodeRange(codes, 21001, 21006);
        AddCodeRange(codes, 30001, 30017);
        AddCodeRange(codes, 31001, 31028);
        AddCodeRange(codes, 32001, 32010);
        AddCodeRange(codes, 33001, 33020);
        AddCodeRange(codes, 34001, 34018);
        AddCodeRange(codes, 34021, 34024);
        AddCodeRange(codes, 34027, 34045);
        AddCodeRange(codes, 35000, 35007);
        AddCodeRange(codes, 36000, 36009);
        AddCodeRange(codes, 37000, 37043);
        AddCodeRange(codes, 37100, 37101);
        AddCodeRange(codes, 38000, 38013);
        AddCodeRange(codes, 38100, 38107);
        AddCodeRange(codes, 39000, 39011);
        AddCodeRange(codes, 39100, 39107);
        AddCodeRange(codes, 39200, 39203);
        AddCodeRange(codes, 39300, 39307);
        AddCodeRange(codes, 39400, 39405);
        AddCodeRange(codes, 40001, 40001);
        AddCodeRange(codes, 40100, 40105);
        AddCodeRange(codes, 40200, 40201);
        AddCodeRange(codes, 40300, 40301);
        AddCodeRange(codes, 40400, 40403);
        AddCodeRange(codes, 40500, 40505);
        AddCodeRange(codes, 40510, 40511);
        AddCodeRange(codes, 40506, 40509);
        AddCodeRange(codes, 40610, 40617);
        AddCodeRange(codes, 40700, 40701);
        AddCodeRange(codes, 40800, 40801);
        AddCodeRange(codes, 40900, 40901);
        AddCodeRange(codes, 41000, 41001);
        AddCodeRange(codes, 42001, 42008);
        AddCodeRange(codes, 42013, 42021);
        AddCodeRange(codes, 50001, 50015);
        return codes;
    }

    private static void AddCodeRange(HashSet<int> codes, int first, int last)
    {
        // Both ends are inclusive, so (0, 3) adds 0, 1, 2 and 3, and first greater than last adds
        // nothing.
        for (int code = first; code <= last; code++)
        {
            codes.Add(code);
        }
    }

    private static void Write(BS.AckGetPackagePurchaseInfo value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a subclass throws here instead of being written as
        // its base type.
        if(value.GetType() != typeof(BS.AckGetPackagePurchaseInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetPackagePurchaseInfo), value.GetType());
        }
        BS.ProtocolCode code = value.code;
        if((int)code != DefaultPurchaseInfoCode)
        {
            // The header goes out before the validity check, so an unknown code throws after these
            // bytes are already written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if(!KnownPurchaseInfoCodes.Contains((int)code))
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        }
        List<BS.PackageShop> packages = value.packages;
        // Both a null list and an empty list write nothing, and each element becomes its own
        // repeated field-2 entry.
        if(packages != null)
        {
            foreach(BS.PackageShop current in packages)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must be paired so the writer can fill in the length
                // prefix for this sub-message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                LanteTia.Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int purchaseCount = value.purchaseCount;
        // Unlike the code, this field is written even when it is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(purchaseCount, writer);
        // Unknown fields kept from an earlier read are written back after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
