/*
 * Serializes BS.ReqRemoveFriend to protobuf: field 1 holds code unless it is the default, field 2
 * always holds friendId, then extension data follows.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	private static void Write(BS.ReqRemoveFriend obj, ProtoWriter writer)
	{
		// Only the exact type passes; any subclass throws before anything is written.
		if (object.ReferenceEquals(obj.GetType(), typeof(global::BS.ReqRemoveFriend)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqRemoveFriend), obj.GetType());
		}
		var code = obj.code;
		// The default code is skipped, so a reader must assume REQ_RemoveFriend when field 1 is
		// absent.
		if (code != BS.ProtocolCode.REQ_RemoveFriend)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// An undefined code throws after the header for field 1 is already written.
			if (Enum.IsDefined(typeof(BS.ProtocolCode), code))
			{
				ProtoWriter.WriteInt32((int)code, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		var friendId = obj.friendId;
		// friendId is written even when zero.
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(friendId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
