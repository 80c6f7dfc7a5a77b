/*
 * Serializes a ReqFindOtherUser message to a protobuf-net ProtoWriter as fields 1 to 3, followed
 * by any extension data. A field is written only when its value differs from its default, so a
 * default request produces no field bytes at all.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
    private const ProtocolCode DefaultProtocolCode_ReqFindOtherUserWrite = (ProtocolCode)10107;

    private static void Write(ReqFindOtherUser obj, ProtoWriter dest)
    {
        // Only the exact ReqFindOtherUser type is accepted, because a subclass's extra members
        // would be silently dropped.
        if (obj.GetType() != typeof(ReqFindOtherUser)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqFindOtherUser), obj.GetType());
        // Field 1 is skipped when code equals 10107, the default the reader assumes when the field
        // is absent.
        if (obj.code != DefaultProtocolCode_ReqFindOtherUserWrite)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // An enum value with no named ProtocolCode member throws instead of being written.
            if (Enum.IsDefined(typeof(ProtocolCode), obj.code)) ProtoWriter.WriteInt32((Int32)obj.code, dest);
            else ProtoWriter.ThrowEnumException(dest, obj.code);
        }


        if (obj.authPlatform != Platform.PlatfromTypeNone)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch(obj.authPlatform){
			case BS.Platform.PlatfromTypeNone :  ProtoWriter.WriteInt32((Int32)obj.authPlatform, dest); break;
			case BS.Platform.PlatfromTypeSandbox :  ProtoWriter.WriteInt32((Int32)obj.authPlatform, dest); break;
			case BS.Platform.PlatfromTypeSina :  ProtoWriter.WriteInt32((Int32)obj.authPlatform, dest); break;
			case BS.Platform.PlatfromTypeQQ :  ProtoWriter.WriteInt32((Int32)obj.authPlatform, dest); break;
			case BS.Platform.PlatfromTypeRenrenPage :  ProtoWriter.WriteInt32((Int32)obj.authPlatform, dest); break;
			case BS.Platform.PlatfromTypeRRPagePre :  ProtoWriter.WriteInt32((Int32)obj.authPlatform, dest); break;
			case BS.Platform.PlatfromTypeIOS :  ProtoWriter.WriteInt32((Int32)obj.authPlatform, dest); break;
			case BS.Platform.PlatfromTypeRuntu :  ProtoWriter.WriteInt32((Int32)obj.authPlatform, dest); break;
			case BS.Platform.PlatfromTypeWandoujia :  ProtoWriter.WriteInt32((Int32)obj.authPlatform, dest); break;
			// Any authPlatform value not named above throws, for example a value cast from an
			// arbitrary int.
			default :  ProtoWriter.ThrowEnumException(dest, obj.authPlatform); break;
		}

        }


        string token = obj.token;
        // Both null and empty tokens omit field 3, so a reader sees no difference between them.
        if (token != null && token != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(token, dest);
        }
        // Extension data is appended after the known fields, so unrecognised fields that were read
        // earlier are written back out.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
