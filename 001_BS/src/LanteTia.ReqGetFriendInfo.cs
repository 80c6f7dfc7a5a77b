/*
 * Serializes a BS.ReqGetFriendInfo into a protobuf stream. Write emits field 1 (code) as a varint,
 * unless the code equals 20919, and checks it against the inclusive ranges in
 * ReqGetFriendInfoCodeRanges through IsReqGetFriendInfoCode. It then always emits field 2
 * (friendId) and finally appends any extension data the object carries.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using global::System.Linq;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    // inclusive ranges of protocol codes that may be written for a friend-info request
    private static readonly int[][] ReqGetFriendInfoCodeRanges = new int[][]
    {
        new[] { 0, 3 }, new[] { 10, 21 },
        new[] { 10001, 10050 }, new[] { 10101, 10112 },
        new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 },
        new[] { 20521, 20526 }, new[] { 20601, 20610 }, new[] { 20701, 20738 },
        new[] { 20801, 20815 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
        new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
        new[] { 33001, 33020 },
        new[] { 34001, 34018 }, new[] { 34021, 34024 }, new[] { 34027, 34045 },
        new[] { 35000, 35007 }, new[] { 36000, 36009 },
        new[] { 37000, 37043 }, new[] { 37100, 37101 },
        new[] { 38000, 38013 }, new[] { 38100, 38107 },
        new[] { 39000, 39011 }, new[] { 39100, 39107 }, new[] { 39200, 39203 },
        new[] { 39300, 39307 }, new[] { 39400, 39405 },
        new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
        new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
        new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
        new[] { 40900, 40901 }, new[] { 41000, 41001 },
        new[] { 42001, 42008 }, new[] { 42013, 42021 },
        new[] { 50001, 50015 },
    };

    /// <summary>
    /// Linear scan of the range table: 20525 matches {20521, 20526} and returns true, while 20527
    /// falls between ranges and returns false.
    /// </summary>
    private static bool IsReqGetFriendInfoCode(int value)
    {
        foreach (int[] range in ReqGetFriendInfoCodeRanges)
        {
            if (value >= range[0] && value <= range[1]) return true;
        }
        return false;
    }

    private static void Write(global::BS.ReqGetFriendInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived types, so a subclass is never written with only this type's fields.
        if(obj.GetType() != typeof(global::BS.ReqGetFriendInfo)) ThrowUnexpectedSubtype(typeof(global::BS.ReqGetFriendInfo), obj.GetType());
        // When code is 20919, field 1 is left out entirely and the range check is skipped.
        if((int)obj.code != 20919)
        {
            ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            if(IsReqGetFriendInfoCode((int)obj.code))
            {
                ProtoWriter.WriteInt32((int)obj.code, dest);
            }
            else
            {
                // A code outside every range aborts the write after the field 1 header has already
                // been emitted.
                ProtoWriter.ThrowEnumException(dest, obj.code);
            }
        }
        ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
        // friendId has no default check, so field 2 is written even when it is zero.
        ProtoWriter.WriteInt64(obj.friendId, dest);
        // Unknown fields held by the object follow the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
