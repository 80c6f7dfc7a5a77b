/*
 * Deserializes a BS.ReqGetFriends from a protobuf reader. Field 1 fills code, and other fields
 * become extension data; the object is created and registered on first use.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	private static BS.ReqGetFriends Read(BS.ReqGetFriends obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					object obj2 = new BS.ReqGetFriends();
					ProtoReader.NoteObject(obj2, source);
					obj = (BS.ReqGetFriends)obj2;
				}
				int num2 = source.ReadInt32();
				// Values missing from BS.ProtocolCode throw, so code never holds an undefined
				// number.
				if (!Enum.IsDefined(typeof(BS.ProtocolCode), num2))
				{
					source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
				}
				obj.code = (BS.ProtocolCode)num2;
			}
			else
			{
				if (obj == null)
				{
					object obj3 = new BS.ReqGetFriends();
					ProtoReader.NoteObject(obj3, source);
					obj = (BS.ReqGetFriends)obj3;
				}
				source.AppendExtensionData(obj);
			}
		}
		// With no fields read, a fresh instance is still returned, not null.
		if (obj == null)
		{
			object obj4 = new BS.ReqGetFriends();
			ProtoReader.NoteObject(obj4, source);
			obj = (BS.ReqGetFriends)obj4;
		}
		return obj;
	}
}
