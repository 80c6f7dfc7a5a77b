/*
 * Serializes a BS.AckFindOtherUser into a protobuf-net writer as part of the LanteTia type model.
 * A static set of allowed protocol code values, built once from inclusive ranges, decides whether
 * the message's code can be written as field 1. Codes outside the set go to the enum exception
 * path instead. The nested user is written as a length-delimited field 2 through the Write
 * overload for BS.OtherUser, and any extension data on the object is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Filled once during static initialization and afterwards only read by Write, so every call
    /// shares the same lookup.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_AckFindOtherUserWrite = CreateKnownProtocolCodes();

    /// <summary>
    /// The ranges are not listed in ascending order, but a HashSet ignores duplicates and order, so
    /// the sequence of calls does not change the result.
    /// </summary>
    private static HashSet<int> CreateKnownProtocolCodes()
    {
        HashSet<int> codes = new HashSet<int>();
        AddProtocolCodeRange(codes, 0, 3);
        AddProtocolCodeRange(codes, 10, 21);
        AddProtocolCodeRange(codes, 10101, 10112);
        AddProtocolCodeRange(codes, 10001, 10050);
        AddProtocolCodeRange(codes, 20001, 20012);
        AddProtocolCodeRange(codes, 20101, 20112);
        AddProtocolCodeRange(codes, 20013, 20014);
        AddProtocolCodeRange(codes, 20201, 20204);
        AddProtocolCodeRange(codes, 20015, 20062);
        AddProtocolCodeRange(codes, 20521, 20526);
        AddProtocolCodeRange(codes, 20601, 20610);
        AddProtocolCodeRange(codes, 20701, 20738);
        AddProtocolCodeRange(codes, 20801, 20815);
        // When first equals last the range holds one value, so this adds only 30000.
        AddProtocolCodeRange(codes, 30000, 30000);
        AddProtocolCodeRange(codes, 20901, 20928);
        AddProtocolCodeRange(codes, 21001, 21006);
        AddProtocolCodeRange(codes, 30001, 30017);
        AddProtocolCodeRange(codes, 31001, 31028);
        AddProtocolCodeRange(codes, 32001, 32010);
        AddProtocolCodeRange(codes, 33001, 33020);
        AddProtocolCodeRange(codes, 34001, 34018);
        AddProtocolCodeRange(codes, 34021, 34024);
        AddProtocolCodeRange(codes, 34027, 34045);
        AddProtocolCodeRange(codes, 35000, 35007);
        AddProtocolCodeRange(codes, 36000, 36009);
        AddProtocolCodeRange(codes, 37000, 37043);
        AddProtocolCodeRange(codes, 37100, 37101);
        AddProtocolCodeRange(codes, 38000, 38013);
        AddProtocolCodeRange(codes, 38100, 38107);
        AddProtocolCodeRange(codes, 39000, 39011);
        AddProtocolCodeRange(codes, 39100, 39107);
        AddProtocolCodeRange(codes, 39200, 39203);
        AddProtocolCodeRange(codes, 39300, 39307);
        AddProtocolCodeRange(codes, 39400, 39405);
        AddProtocolCodeRange(codes, 40001, 40001);
        AddProtocolCodeRange(codes, 40100, 40105);
        AddProtocolCodeRange(codes, 40200, 40201);
        AddProtocolCodeRange(codes, 40300, 40301);
        AddProtocolCodeRange(codes, 40400, 40403);
        AddProtocolCodeRange(codes, 40500, 40511);
        AddProtocolCodeRange(codes, 40610, 40617);
        AddProtocolCodeRange(codes, 40700, 40701);
        AddProtocolCodeRange(codes, 40800, 40801);
        AddProtocolCodeRange(codes, 40900, 40901);
        AddProtocolCodeRange(codes, 41000, 41001);
        AddProtocolCodeRange(codes, 42001, 42008);
        AddProtocolCodeRange(codes, 42013, 42021);
        AddProtocolCodeRange(codes, 50001, 50015);
        return codes;
    }

    /// <summary>
    /// Both ends are inclusive. If first is greater than last, the loop body never runs and nothing
    /// is added.
    /// </summary>
    private static void AddProtocolCodeRange(HashSet<int> codes, int first, int last)
    {
        for (int value = first; value <= last; value++)
        {
            codes.Add(value);
        }
    }

    static void Write(BS.AckFindOtherUser obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer knows only this type's fields.
        if (obj.GetType() != typeof(BS.AckFindOtherUser))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckFindOtherUser), obj.GetType());
        }
        BS.ProtocolCode key = obj.code;
        // Field 1 is left out when the code equals ACK_FindOtherUser, so a reader gets
        // that value by default.
        if (key != BS.ProtocolCode.ACK_FindOtherUser)
        {
            // The header is written before the membership check, so when the exception path runs
            // the header is already in the stream.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // For example, code 20050 lies in 20015..20062 and is written as a varint, while 30018
            // lies in no range and is rejected.
            if (KnownProtocolCodes_AckFindOtherUserWrite.Contains((int)key))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)key, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, key);
            }
        }

        BS.OtherUser otheruser = obj.user;
        // A null user leaves field 2 out entirely.
        if (otheruser != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must bracket the nested write so that the sub-message is
            // framed as one length-delimited field.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(otheruser, dest);
            Write(otheruser, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
