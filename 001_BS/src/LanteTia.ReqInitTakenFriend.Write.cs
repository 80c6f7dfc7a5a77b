/*
 * Hand-written protobuf serializer for ReqInitTakenFriend: it writes field 1 (code) unless it
 * equals 20917, always writes field 2 (friendId) as a varint, then appends any stored extension
 * data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using BS;

public sealed partial class LanteTia : TypeModel
{
     private static void Write(ReqInitTakenFriend obj, ProtoWriter dest)
 {
     // Only the exact type is accepted; a subtype throws instead of being written.
     if(obj.GetType() != typeof(ReqInitTakenFriend)) ThrowUnexpectedSubtype(typeof(ReqInitTakenFriend), obj.GetType());
        ProtocolCode keyA1 = obj.code;
        if((int)keyA1 != 20917) // the default value is not written
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A code value outside the enum throws rather than being written as a raw integer.
            if (Enum.IsDefined(typeof(ProtocolCode), keyA1))
            {
                ProtoWriter.WriteInt32((int)keyA1, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, keyA1);
            }
        }
            long friendId = obj.friendId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(friendId, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        
 }}
