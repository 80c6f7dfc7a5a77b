/*
 * Serializes a BS.AckGetFriends message into protobuf wire format. The code goes out as field 1
 * only when it differs from the default, and only after it passes a range check. Each friend is
 * then written as a length-delimited field 2 by another Write overload. Any extension data held on
 * the object is appended last.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A code equal to this value is not written, so field 1 is absent from the output in that
    /// case.
    /// </summary>
    const int DefaultProtocolCode_AckGetFriendsWrite = 20908;

    /// <summary>
    /// Each row is an inclusive {low, high} pair. Row order does not matter because the lookup
    /// scans every row.
    /// </summary>
    static readonly int[,] KnownProtocolCodeRanges_AckGetFriendsWrite =
    {
        { 0, 3 },
        { 10, 21 },
        { 10101, 10112 },
        { 10001, 10050 },
        { 20001, 20012 },
        { 20101, 20112 },
        { 20013, 20014 },
        { 20201, 20204 },
        { 20015, 20062 },
        { 20521, 20526 },
        { 20601, 20610 },
        { 20701, 20738 },
        { 20801, 20815 },
        { 30000, 30000 },
        { 20901, 20928 },
        { 21001, 21006 },
        { 30001, 30017 },
        { 31001, 31028 },
        { 32001, 32010 },
        { 33001, 33020 },
        { 34001, 34018 },
        { 34021, 34024 },
        { 34027, 34045 },
        { 35000, 35007 },
        { 36000, 36009 },
        { 37000, 37043 },
        { 37100, 37101 },
        { 38000, 38013 },
        { 38100, 38107 },
        { 39000, 39011 },
        { 39100, 39107 },
        { 39200, 39203 },
        { 39300, 39307 },
        { 39400, 39405 },
        { 40001, 40001 },
        { 40100, 40105 },
        { 40200, 40201 },
        { 40300, 40301 },
        { 40400, 40403 },
        { 40500, 40505 },
        { 40510, 40511 },
        { 40506, 40509 },
        { 40610, 40617 },
        { 40700, 40701 },
        { 40800, 40801 },
        { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 },
        { 42013, 42021 },
        { 50001, 50015 },
    };

    /// <summary>
    /// Linear scan over all rows. For example, 20063 lies above {20015, 20062} and below {20521,
    /// 20526}, so it returns false.
    /// </summary>
    static bool IsKnownProtocolCode_AckGetFriendsWrite(int value)
    {
        for (int i = 0; i < KnownProtocolCodeRanges_AckGetFriendsWrite.GetLength(0); i++)
        {
            if (value >= KnownProtocolCodeRanges_AckGetFriendsWrite[i, 0] && value <= KnownProtocolCodeRanges_AckGetFriendsWrite[i, 1])
                return true;
        }
        return false;
    }

    static void Write(BS.AckGetFriends obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows no subtype fields.
        if (obj.GetType() != typeof(BS.AckGetFriends))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetFriends), obj.GetType());

        BS.ProtocolCode code;
        code = (BS.ProtocolCode)obj.code;
        if ((int)code != DefaultProtocolCode_AckGetFriendsWrite)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // An unlisted code throws after field 1's header has already been written.
            if (IsKnownProtocolCode_AckGetFriendsWrite((int)code))
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        System.Collections.Generic.List<BS.Friend> friends;
        friends = obj.friends;
        // A null list writes nothing, and so does an empty one.
        if (friends != null)
        {
            System.Collections.Generic.List<BS.Friend> list2;
            list2 = friends;
            foreach (BS.Friend friends_item in list2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token;
                // The token brackets the nested message so its length prefix can be filled in, and
                // it must be closed before the next item starts.
                token = ProtoBuf.ProtoWriter.StartSubItem(friends_item, writer);
                Write(friends_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Unknown fields kept on the object are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
